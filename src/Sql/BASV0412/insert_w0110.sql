-- 見積書 (BASR0110): the lines of the listed quotes, for this session.
insert into w_0110 (s_id, den_no, syori_ymd, tok_nm, hin_cd, hin_nm, suryo)
select (:s_id)::bigint, mi.mitsumori_no, mi.syori_ymd, coalesce(mi.tok_nm, tok.tok_nm), um.hin_cd, um.hin_nm, um.jucyu_su
from t_mitsumori mi
  left join m_tokui tok on tok.tok_cd = mi.tok_cd
  left join t_mitsumori_mei um on um.mitsumori_no = mi.mitsumori_no
{@list_where}
