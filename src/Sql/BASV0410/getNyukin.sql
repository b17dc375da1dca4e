-- The first payment made for the sale w_upd_key_value, when there is one.
select min(nyukin_no)::text as w_nyukin_no
from t_nyukin
where uri_no::text = :w_upd_key_value
having count(*) > 0
