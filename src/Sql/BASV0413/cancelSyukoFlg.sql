update t_syukka_req set syuko_flg = '0', syukka_date = null where syukka_req_no::text = :w_syukka_req_no
