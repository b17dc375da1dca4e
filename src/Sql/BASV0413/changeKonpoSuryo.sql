-- An emptied 梱包数 arrives as NULL (sqlNullValue) and is stored as NULL.
update t_syukka_req set konpo_suryo = :w_konpo_suryo where syukka_req_no::text = :w_syukka_req_no
