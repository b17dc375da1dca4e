select 1 from t_syukka_req where syukka_req_no::text = :w_syukka_req_no and syuko_flg = '1'
