-- 売上日更新: the new 処理日 of every sale of the group.
update t_uriage set syori_ymd = :w_upd_ymd where group_no::text = :w_group_no
