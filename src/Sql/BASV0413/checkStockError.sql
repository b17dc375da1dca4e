-- Requests of this run whose stock is not secured.
select r.syukka_req_no
from t_syukka_req_den d
  join t_syukka_req r on r.syukka_req_no = d.syukka_req_no
where d.syukka_req_mng_id::text = :syukka_req_mng_id and r.zaiko_flg = '0'
