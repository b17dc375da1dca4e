-- Deletes every sale of the group d_group_no with its lines.
delete from t_uriage_mei where den_no in (select den_no from t_uriage where group_no::text = :d_group_no);
delete from t_uriage where group_no::text = :d_group_no
