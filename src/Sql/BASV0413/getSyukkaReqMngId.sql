select nextval('seq_syukka_req_mng') as syukka_req_mng_id
