insert into t_syukka_req_den (syukka_req_mng_id, syukka_req_no) values (:syukka_req_mng_id, :syukka_req_no)
