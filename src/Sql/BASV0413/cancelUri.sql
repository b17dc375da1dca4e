-- 売上キャンセル: deletes the request's sale with its lines, then the request.
delete from t_uriage_mei where den_no = (select den_no from t_syukka_req where syukka_req_no::text = :w_syukka_req_no);
delete from t_uriage where den_no = (select den_no from t_syukka_req where syukka_req_no::text = :w_syukka_req_no);
delete from t_syukka_req where syukka_req_no::text = :w_syukka_req_no
