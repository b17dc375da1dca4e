update t_syukka_req set zaiko_flg = '0' where syukka_req_no::text = :w_syukka_req_no
