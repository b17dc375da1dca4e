-- 取込エラー一覧 (stand-in): the lines the standard importer could not take in session load_s_id.
select file_name, line_no, message
from w_import_err
where s_id::text = :load_s_id
order by file_name, line_no
