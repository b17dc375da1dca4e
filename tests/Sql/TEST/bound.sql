-- Test script: a bound value, a quoted marker, a colon inside a literal, and an inserted SQL text.
select (:a)::text as a, (':b')::text as b, 'x:y' as c where true {extra}
