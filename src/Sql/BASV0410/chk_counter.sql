-- The listed sales (the conditions of the last search), counted before the stock report.
select uri.den_no
from t_uriage uri
  left join m_tokui tok on tok.tok_cd = uri.tok_cd
{@list_where}
