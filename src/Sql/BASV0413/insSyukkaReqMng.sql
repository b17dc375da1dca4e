insert into t_syukka_req_mng (syukka_req_mng_id, s_id, tan_cd) values (:syukka_req_mng_id, :s_id, :login_tan_cd)
