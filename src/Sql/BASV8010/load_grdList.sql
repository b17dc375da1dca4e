-- 商品検索 (stand-in lookup): products whose name contains the condition.
select hin_cd, hin_nm, tanka
from m_hin
where (:hin_nm = '' or hin_nm like '%' || :hin_nm || '%')
order by hin_cd
