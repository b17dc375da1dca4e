-- 見積一覧: per quote (meisai_flg 0) one row a quote with a matching line, per line
-- (meisai_flg 1) one row a matching line; total_* fill the totals.
select *, sum(coalesce(zeinuki_gaku, kingaku)) over () as total_gaku_zn,
       sum(coalesce(zeikomi_gaku, round(kingaku * (1 + coalesce(fnc_to_number(replace(
           (select name from m_code where kbn = '91' and code = '1'), '%', '')), 0) / 100)))) over () as total_gaku_zk
from (
  select mi.mitsumori_no, mi.den_no, mi.mitsumori_mode,
         to_char(to_date(mi.syori_ymd, 'YYYYMMDD'), 'YYYY/MM/DD') as syori_ymd,
         mi.title1, tan.tan_nm, stan.tan_nm as sekkei_tan_nm, etan.tan_nm as eigyou_tan_nm,
         mi.tok_cd, coalesce(mi.tok_nm, tok.tok_nm) as tok_nm, mi.zeikomi_gaku, mi.zeinuki_gaku,
         mi.biko1, mi.biko1 as biko1_ex, case mi.jucyu_flg when '1' then '受注済' else '未受注' end as jucyu_state,
         mi.keshi_flg, mi.seikyu_flg, mi.syukka_flg, mi.nonyu_nm, mi.prc_sts, prc.name as prc_sts_nm, mi.biko2,
         mi.tok_hacyu_no,
         null::varchar as hin_cd, null::varchar as hin_nm, null::varchar as hosoku2, null::varchar as hosoku3,
         null::numeric as jucyu_su, null::numeric as htanka, null::numeric as htanka_f2, null::numeric as disc_per,
         null::numeric as tanka, null::numeric as tanka_f2, null::numeric as kingaku, null::numeric as arari_gaku,
         null::varchar as meisai_biko, null::varchar as sir_nm, null::numeric as gentanka, null::integer as row_no
  from t_mitsumori mi
    left join m_tokui tok on tok.tok_cd = mi.tok_cd
    left join m_tanto tan on tan.tan_cd = mi.tan_cd
    left join m_tanto stan on stan.tan_cd = mi.sekkei_tan_cd
    left join m_tanto etan on etan.tan_cd = mi.eigyou_tan_cd
    left join m_code prc on prc.kbn = 'prc_sts' and prc.code = mi.prc_sts
  {@list_where}
    and :meisai_flg = '0'
    and exists (select 1 from t_mitsumori_mei um where um.mitsumori_no = mi.mitsumori_no {@line_where})
  union all
  select mi.mitsumori_no, mi.den_no, mi.mitsumori_mode,
         to_char(to_date(mi.syori_ymd, 'YYYYMMDD'), 'YYYY/MM/DD'),
         mi.title1, tan.tan_nm, stan.tan_nm, etan.tan_nm,
         mi.tok_cd, coalesce(mi.tok_nm, tok.tok_nm), null, null,
         mi.biko1, mi.biko1, case mi.jucyu_flg when '1' then '受注済' else '未受注' end,
         mi.keshi_flg, mi.seikyu_flg, mi.syukka_flg, mi.nonyu_nm, mi.prc_sts, prc.name, mi.biko2,
         mi.tok_hacyu_no,
         um.hin_cd, um.hin_nm, um.hosoku2, um.hosoku3, um.jucyu_su, um.htanka, um.htanka, um.disc_per,
         um.tanka, um.tanka, um.kingaku, um.arari_gaku, um.meisai_biko, sir.sir_nm, um.gentanka, um.row_no
  from t_mitsumori_mei um
    join t_mitsumori mi on mi.mitsumori_no = um.mitsumori_no
    left join m_tokui tok on tok.tok_cd = mi.tok_cd
    left join m_tanto tan on tan.tan_cd = mi.tan_cd
    left join m_tanto stan on stan.tan_cd = mi.sekkei_tan_cd
    left join m_tanto etan on etan.tan_cd = mi.eigyou_tan_cd
    left join m_code prc on prc.kbn = 'prc_sts' and prc.code = mi.prc_sts
    left join m_siire sir on sir.sir_cd = um.sir_cd
  {@list_where}
    and :meisai_flg = '1'
    {@line_where}
) list
order by syori_ymd desc, mitsumori_no desc, row_no
