select zaiko_flg, syuko_flg from t_syukka_req where syukka_req_no::text = :w_syukka_req_no
