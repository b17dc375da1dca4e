-- 得意先検索 (stand-in lookup): customers whose name contains the condition.
select tok_cd, tok_nm, tel_no, addr1
from m_tokui
where (:tok_nm = '' or tok_nm like '%' || :tok_nm || '%')
order by tok_cd
