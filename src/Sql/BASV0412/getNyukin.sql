-- The first payment made for the sale of the quote w_upd_key_value, when there is one.
select min(n.nyukin_no)::text as w_nyukin_no
from t_nyukin n
  join t_mitsumori mi on mi.den_no = n.uri_no
where mi.mitsumori_no::text = :w_upd_key_value or mi.den_no || '/' || mi.mitsumori_mode = :w_upd_key_value
having count(*) > 0
