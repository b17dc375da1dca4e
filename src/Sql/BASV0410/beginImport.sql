delete from w_uri_import where s_id::text = :s_id
