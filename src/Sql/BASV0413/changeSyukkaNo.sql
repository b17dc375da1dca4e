update t_syukka_req set syukka_no = :w_syukka_no where syukka_req_no::text = :w_syukka_req_no
