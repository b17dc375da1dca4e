update t_syukka_req set print_time = null where syukka_req_no::text = :syukka_req_no
