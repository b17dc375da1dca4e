-- Deletes the delivery note den_no with its lines.
delete from t_uriage_mei where den_no::text = :den_no;
delete from t_uriage where den_no::text = :den_no
