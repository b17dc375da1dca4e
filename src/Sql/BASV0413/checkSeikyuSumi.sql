-- The request's sale is invoiced (請求済).
select 1
from t_syukka_req r
  join t_uriage u on u.den_no = r.den_no
where r.syukka_req_no::text = :w_syukka_req_no and u.seikyu_flg = '1'
