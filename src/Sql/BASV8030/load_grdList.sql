-- 仕入先検索 (stand-in lookup): suppliers whose name contains the condition.
select sir_cd, sir_nm
from m_siire
where (:sir_nm = '' or sir_nm like '%' || :sir_nm || '%')
order by sir_cd
