delete from w_0110 where s_id::text = :s_id
