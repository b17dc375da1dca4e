-- 在庫詳細 (BASR0110): the lines of the listed sales, for this session.
insert into w_0110 (s_id, den_no, syori_ymd, tok_nm, hin_cd, hin_nm, suryo)
select (:s_id)::bigint, uri.den_no, uri.syori_ymd, coalesce(uri.tok_nm, tok.tok_nm), mei.hin_cd, mei.hin_nm, mei.suryo
from t_uriage uri
  left join m_tokui tok on tok.tok_cd = uri.tok_cd
  left join t_uriage_mei mei on mei.den_no = uri.den_no
{@list_where}
