-- Stand-ins for the Oracle built-ins and the HIS stored functions that the module's SQL calls, so
-- that SQL runs unchanged on PostgreSQL 15: DUAL, DECODE, NVL, SF_BQ_CSRQTONL and
-- SP_ZS_WJZPTCS_ZYDZBL. Load this file before db/his.sql (its views call SF_BQ_CSRQTONL).
-- Like Oracle, DECODE and NVL treat the empty string as NULL, and DECODE matches NULL to NULL.

-- DUAL: one row, one column
CREATE VIEW dual AS SELECT 'X'::varchar(1) AS dummy;

-- NVL(a, b): b when a is NULL (or '', which Oracle stores as NULL), else a.
CREATE FUNCTION nvl(a anycompatible, b anycompatible) RETURNS anycompatible
LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN a IS NULL OR a::text = '' THEN b ELSE a END
$$;

-- NVL(text, text): picked for text and bare literals, nvl(BRDH00, BRLXDH), nvl('', 'x').
CREATE FUNCTION nvl(a text, b text) RETURNS text
LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE WHEN a IS NULL OR a = '' THEN b ELSE a END
$$;

-- NVL(number, text), as in nvl(a.ZDCLR0, ''): the number as text, b when it is NULL.
CREATE FUNCTION nvl(a numeric, b text) RETURNS text
LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN a IS NULL THEN b ELSE a::text END
$$;

-- DECODE(expr, search1, result1 [, search2, result2 ...] [, default]): the result of the first
-- search equal to expr (NULL and '' equal NULL and ''), else default, else NULL. Searches and
-- results of one common type: decode(FLAG00, '0', '未接收', '1', '已处理'), decode(n, 1, 10, 20).
CREATE FUNCTION decode(expr anycompatible, VARIADIC args anycompatiblearray) RETURNS anycompatible
LANGUAGE plpgsql STABLE AS $$
DECLARE
    n integer := coalesce(array_length(args, 1), 0);
    i integer := 1;
BEGIN
    WHILE i < n LOOP
        IF ((expr IS NULL OR expr::text = '') AND (args[i] IS NULL OR args[i]::text = ''))
           OR expr = args[i] THEN
            RETURN args[i + 1];
        END IF;
        i := i + 2;
    END LOOP;
    IF n % 2 = 1 THEN
        RETURN args[n];
    END IF;
    RETURN NULL;
END
$$;

-- DECODE with text results, up to 10 search/result pairs with or without a default, for a number
-- searched (decode(XB, 1, '男', '女')) and for text searched. PostgreSQL picks these over the one
-- above when they fit (their argument types match more exactly), so such calls also resolve when
-- every argument is a bare literal or NULL.
DO $$
DECLARE
    kind text;
    pairs integer;
    dflt boolean;
    params text;
    body text;
    eq text;
BEGIN
    FOREACH kind IN ARRAY ARRAY['numeric', 'text'] LOOP
        FOR pairs IN 1 .. 10 LOOP
            FOREACH dflt IN ARRAY ARRAY[false, true] LOOP
                params := 'e ' || kind;
                body := 'SELECT CASE';
                FOR i IN 1 .. pairs LOOP
                    params := params || format(', s%s %s, r%s text', i, kind, i);
                    IF kind = 'text' THEN
                        eq := format('nullif(e, %L) IS NOT DISTINCT FROM nullif(s%s, %L)', '', i, '');
                    ELSE
                        eq := format('e IS NOT DISTINCT FROM s%s', i);
                    END IF;
                    body := body || format(' WHEN %s THEN r%s', eq, i);
                END LOOP;
                IF dflt THEN
                    params := params || ', d text';
                    body := body || ' ELSE d';
                END IF;
                EXECUTE format('CREATE FUNCTION decode(%s) RETURNS text LANGUAGE sql IMMUTABLE AS %L',
                               params, body || ' END');
            END LOOP;
        END LOOP;
    END LOOP;
END
$$;

-- SF_BQ_CSRQTONL(birth date): the age as the HIS shows it, e.g. '35岁'; under a year '5月', under
-- a month '12天'. The birth date is the HIS text 'yyyyMMdd' (also 'yyyy-MM-dd [HH:mm:ss]');
-- NULL, empty or unreadable gives NULL.
CREATE FUNCTION sf_bq_csrqtonl(csrq text) RETURNS varchar
LANGUAGE plpgsql STABLE AS $$
DECLARE
    digits text := substr(regexp_replace(coalesce(csrq, ''), '[^0-9]', '', 'g'), 1, 8);
BEGIN
    IF length(digits) < 8 THEN
        RETURN NULL;
    END IF;
    RETURN sf_bq_csrqtonl(to_date(digits, 'YYYYMMDD')::timestamp);
EXCEPTION WHEN others THEN
    RETURN NULL;
END
$$;

CREATE FUNCTION sf_bq_csrqtonl(csrq timestamp) RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT CASE
        WHEN csrq IS NULL THEN NULL
        WHEN extract(year FROM age(current_date, csrq::date)) >= 1
            THEN extract(year FROM age(current_date, csrq::date))::integer || '岁'
        WHEN extract(month FROM age(current_date, csrq::date)) >= 1
            THEN extract(month FROM age(current_date, csrq::date))::integer || '月'
        ELSE greatest(current_date - csrq::date, 0) || '天'
    END
$$;

-- SP_ZS_WJZPTCS_ZYDZBL(mzzybz, yjdjh0, id0000): the body of the HL7 critical-value confirmation
-- the platform gets after the MSH header: PID, PV1, ORC, OBR, OBX and NTE segments of the alert
-- JY_WJZTX0.ID0000 = id0000, one segment a line. mzzybz 0 is an outpatient (PV1-2 'O'), else 'I';
-- yjdjh0 is the request number placed in ORC/OBR when the alert has none. NULL when there is no
-- such alert.
CREATE FUNCTION sp_zs_wjzptcs_zydzbl(p_mzzybz numeric, p_yjdjh0 numeric, p_id0000 numeric)
RETURNS text
LANGUAGE plpgsql STABLE AS $$
BEGIN
    RETURN (
    SELECT concat_ws(chr(10),
        array_to_string(ARRAY['PID', '1', '', coalesce(w.brid00, g.brid00)::text, '',
                              coalesce(g.xm0000, w.brxm00), '', g.csrq00,
                              coalesce(g.xb0000, w.xb0000)], '|', ''),
        array_to_string(ARRAY['PV1', '1', CASE WHEN p_mzzybz = 0 THEN 'O' ELSE 'I' END,
                              nullif(array_to_string(ARRAY[g.jzks00::text, k.bmmc00], '^', ''), '^'), '', '', '',
                              nullif(array_to_string(ARRAY[g.jzys00::text, g.jzysxm], '^', ''), '^'),
                              '', '', '', '', '', '', '', '', '', '', '', w.zyhghh], '|', ''),
        array_to_string(ARRAY['ORC', 'SC', coalesce(w.yjdjh0, p_yjdjh0)::text, w.requid, '',
                              'CM', '', '', '', w.qrrq00 || replace(w.qrsj00, ':', ''),
                              nullif(array_to_string(ARRAY[w.qrys00::text, q.zwxm00], '^', ''), '^')], '|', ''),
        array_to_string(ARRAY['OBR', '1', coalesce(w.yjdjh0, p_yjdjh0)::text, w.requid,
                              '^' || w.zlxmjc], '|', ''),
        array_to_string(ARRAY['OBX', '1', 'TX', '^' || w.zlxmjc, '', w.zy0000, '', '', 'HH', '',
                              '', 'F', '', '', w.xxfsrq || replace(w.xxfssj, ':', '')], '|', ''),
        array_to_string(ARRAY['NTE', '1', '', concat_ws(' ', w.clcs00, coalesce(w.clyj00, w.qrbz00))],
                        '|', ''))
      FROM jy_wjztx0 w
      LEFT JOIN sf_brxxb0 g ON g.ghid00 = w.zyghid
      LEFT JOIN bm_bmbm00 k ON k.bmbh00 = g.jzks00
      LEFT JOIN bm_ygbm00 q ON q.ygbh00 = w.qrys00
     WHERE w.id0000 = p_id0000);
END
$$;
