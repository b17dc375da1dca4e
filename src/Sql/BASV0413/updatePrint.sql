-- Marks the requests of this run printed.
update t_syukka_req set print_time = now()
where syukka_req_no in (select syukka_req_no from t_syukka_req_den where syukka_req_mng_id::text = :syukka_req_mng_id)
