-- 出庫: the request is issued today.
update t_syukka_req set syuko_flg = '1', syukka_date = to_char(current_date, 'YYYYMMDD')
where syukka_req_no::text = :w_syukka_req_no
