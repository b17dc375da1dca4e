delete from w_uri_import where s_id::text = :s_id;
delete from w_import_err where s_id::text = :s_id
