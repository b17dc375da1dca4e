-- The listed quotes (the conditions of the last search), counted before the quote report.
select mi.mitsumori_no
from t_mitsumori mi
  left join m_tokui tok on tok.tok_cd = mi.tok_cd
{@list_where}
