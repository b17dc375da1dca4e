-- 売上検索: per order (group_flg 0) one row a sales line; per delivery note (group_flg 1) one row
-- a group of notes (group_no). zan_flg 1 keeps sales not yet paid, chk_zero 1 lines of 0 yen.
select * , sum(kingaku) over () as total_gaku_uri
from (
  select '0' as checkbox, uri.den_no, mei.row_no, uri.group_no, mei.shiji_no, mei.jucyu_no,
         to_char(to_date(uri.syori_ymd, 'YYYYMMDD'), 'YYYY/MM/DD') as syori_ymd,
         uri.tok_cd, coalesce(uri.tok_nm, tok.tok_nm) as tok_nm, uri.tok_hacyu_no,
         mei.hin_cd, mei.hin_nm, mei.tanka, mei.tanka as upd_tanka, mei.suryo, mei.kingaku,
         mei.genka_gaku, to_char(to_date(mei.nonyu_ymd, 'YYYYMMDD'), 'YYYY/MM/DD') as nonyu_ymd,
         mei.meisai_biko, mei.keshi_flg,
         to_char(to_date(uri.seikyu_ymd, 'YYYYMMDD'), 'MM/DD') as seikyu_md,
         (select to_char(to_date(max(n.nyukin_ymd), 'YYYYMMDD'), 'MM/DD') from t_nyukin n where n.uri_no = uri.den_no) as nyukin_md,
         uri.henpin_flg, uri.biko1
  from t_uriage_mei mei
    join t_uriage uri on uri.den_no = mei.den_no
    left join m_tokui tok on tok.tok_cd = uri.tok_cd
  where :group_flg = '0'
    {@list_where}
  union all
  select '0', min(uri.den_no), null, uri.group_no, null, null,
         to_char(to_date(min(uri.syori_ymd), 'YYYYMMDD'), 'YYYY/MM/DD'),
         min(uri.tok_cd), min(coalesce(uri.tok_nm, tok.tok_nm)), min(uri.tok_hacyu_no),
         null, null, null, null, null, sum(mei.kingaku), sum(mei.genka_gaku), null, null,
         max(mei.keshi_flg),
         to_char(to_date(max(uri.seikyu_ymd), 'YYYYMMDD'), 'MM/DD'),
         (select to_char(to_date(max(n.nyukin_ymd), 'YYYYMMDD'), 'MM/DD') from t_nyukin n
           join t_uriage u2 on u2.den_no = n.uri_no where u2.group_no = uri.group_no),
         max(uri.henpin_flg), min(uri.biko1)
  from t_uriage_mei mei
    join t_uriage uri on uri.den_no = mei.den_no
    left join m_tokui tok on tok.tok_cd = uri.tok_cd
  where :group_flg = '1'
    {@list_where}
  group by uri.group_no
) list
order by syori_ymd desc, den_no desc, row_no
