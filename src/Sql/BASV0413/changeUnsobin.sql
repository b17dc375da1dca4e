update t_syukka_req set unsobin = :w_unsobin where syukka_req_no::text = :w_syukka_req_no
