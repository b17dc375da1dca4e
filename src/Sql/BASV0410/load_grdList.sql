-- 売上一覧: sales headers under the screen's conditions; total_* columns fill the totals.
select
  '0' as sel_flg,
  uri.den_no, uri.jucyu_no, uri.jucyu_no as jucyu_no_view, uri.group_no,
  to_char(to_date(uri.syori_ymd, 'YYYYMMDD'), 'YYYY/MM/DD') as syori_ymd,
  to_char(to_date(uri.input_ymd, 'YYYYMMDD'), 'YYYY/MM/DD') as input_ymd,
  uri.henpin_flg, uri.prc_sts, prc.name as prc_sts_nm,
  uri.tori_kbn, uri.tok_cd, coalesce(uri.tok_nm, tok.tok_nm) as tok_nm, cat.name as cat_nm,
  ttan.tan_nm as ttan, uri.nonyu_nm, uri.hacyu_no, uri.sir_nm, uri.hin_nm, uri.suryo,
  uri.zeinuki_gaku, uri.zeikomi_gaku, uri.rebate_gaku1, uri.rebate_gaku2,
  uri.gaika_nm, uri.gaika_gaku, uri.gaika_rate,
  uri.syukka_flg, uri.seikyu_flg, uri.keshi_flg,
  to_char(to_date(uri.seikyu_ymd, 'YYYYMMDD'), 'MM/DD') as seikyu_md,
  (select to_char(to_date(max(n.nyukin_ymd), 'YYYYMMDD'), 'MM/DD') from t_nyukin n where n.uri_no = uri.den_no) as nyukin_md,
  tok.payment_term, pay.name as pay_name, tok.furikikan_s, uri.kousu,
  uri.biko1, uri.biko1 as biko1_ex, prc.name as jucyu_state, uri.biko2,
  uri.kanri_no, kob.name as kobetsu_kbn_nm, uri.tok_hacyu_no, denk.name as den_kbn_nm,
  uri.haiso_kanri_cd, uri.haiso_info1, uri.haiso_info2, uri.chimei1_nm, uri.chimei2_nm,
  htan.tan_nm as haiso_tan,
  sum(uri.zeikomi_gaku) over () as total_gaku_zk,
  sum(uri.zeinuki_gaku) over () as total_gaku_zn
from t_uriage uri
  left join m_tokui tok on tok.tok_cd = uri.tok_cd
  left join m_tanto ttan on ttan.tan_cd = tok.tok_tan_cd
  left join m_tanto htan on htan.tan_cd = uri.haiso_tan_cd
  left join m_code prc on prc.kbn = 'prc_sts' and prc.code = uri.prc_sts
  left join m_code cat on cat.kbn = '35' and cat.code = tok.tok_cat_cd
  left join m_code pay on pay.kbn = '76' and pay.code = uri.pay_kbn
  left join m_code kob on kob.kbn = '0D' and kob.code = uri.kobetsu_kbn
  left join m_code denk on denk.kbn = '54' and denk.code = uri.den_kbn
{@list_where}
order by uri.syori_ymd desc, uri.den_no desc
