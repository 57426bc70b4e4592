-- Oracle functions the program's SQL calls that MariaDB 10.11 (sql_mode=ORACLE) does not have:
-- TO_DATE(str, fmt), TO_NUMBER(str), MONTHS_BETWEEN(d1, d2), TRUNC(date, fmt).
-- Stored functions resolve in the current database, so they are created in txhz (the default
-- database of every connection) and, as calls to these, in bjsx.
-- MariaDB cannot overload a stored function: TRUNC takes exactly (date, format), the only form the
-- program uses; TRUNC(date) and TRUNC(number[, n]) are not available. TO_CHAR is MariaDB's own
-- (dates and strings only).
SET sql_mode = 'ORACLE';
USE txhz;

DELIMITER //

-- TO_DATE: reads the elements YYYY, MM, DD, HH24/HH, MI, SS of the format in order. As in Oracle,
-- any punctuation in the input matches any punctuation of the format, fields may have fewer
-- digits than their width (2024/1/5 for yyyy/mm/dd), a missing day is 1, a missing month the
-- current month, a missing time 00:00:00. Input that is not a date in the format is an error.
CREATE OR REPLACE FUNCTION TO_DATE(p_str VARCHAR2, p_fmt VARCHAR2) RETURN DATE
AS
  v_fmt VARCHAR2(100) := UPPER(p_fmt);
  i INT := 1;
  v_pos INT := 1;
  v_tok VARCHAR2(4);
  v_num VARCHAR2(4);
  v_y INT := EXTRACT(YEAR FROM SYSDATE);
  v_m INT := EXTRACT(MONTH FROM SYSDATE);
  v_d INT := 1;
  v_h INT := 0;
  v_mi INT := 0;
  v_s INT := 0;
  v_result DATE;
BEGIN
  IF TRIM(p_str) IS NULL OR p_fmt IS NULL THEN
    RETURN NULL;
  END IF;
  WHILE i <= LENGTH(v_fmt) LOOP
    v_tok := NULL;
    IF SUBSTR(v_fmt, i, 4) IN ('YYYY', 'HH24', 'HH12') THEN
      v_tok := SUBSTR(v_fmt, i, 4);
    ELSIF SUBSTR(v_fmt, i, 2) IN ('MM', 'DD', 'HH', 'MI', 'SS') THEN
      v_tok := SUBSTR(v_fmt, i, 2);
    END IF;
    IF v_tok IS NULL THEN
      i := i + 1;
    ELSE
      i := i + LENGTH(v_tok);
      WHILE v_pos <= LENGTH(p_str) AND NOT SUBSTR(p_str, v_pos, 1) BETWEEN '0' AND '9' LOOP
        v_pos := v_pos + 1;
      END LOOP;
      v_num := '';
      WHILE v_pos <= LENGTH(p_str) AND SUBSTR(p_str, v_pos, 1) BETWEEN '0' AND '9'
            AND LENGTH(v_num) < CASE v_tok WHEN 'YYYY' THEN 4 ELSE 2 END LOOP
        v_num := v_num || SUBSTR(p_str, v_pos, 1);
        v_pos := v_pos + 1;
      END LOOP;
      IF LENGTH(v_num) > 0 THEN
        CASE v_tok
          WHEN 'YYYY' THEN v_y := v_num;
          WHEN 'MM' THEN v_m := v_num;
          WHEN 'DD' THEN v_d := v_num;
          WHEN 'MI' THEN v_mi := v_num;
          WHEN 'SS' THEN v_s := v_num;
          ELSE v_h := v_num;
        END CASE;
      END IF;
    END IF;
  END LOOP;
  IF v_m BETWEEN 1 AND 12 AND v_d BETWEEN 1 AND 31 AND v_h < 24 AND v_mi < 60 AND v_s < 60 THEN
    v_result := STR_TO_DATE(v_y || '-' || v_m || '-' || v_d || ' ' || v_h || ':' || v_mi || ':' || v_s,
                            '%Y-%c-%e %H:%i:%s');
  END IF;
  IF v_result IS NULL OR DAY(v_result) <> v_d OR TRIM(SUBSTR(p_str, v_pos)) IS NOT NULL THEN
    SIGNAL SQLSTATE '22007' SET MESSAGE_TEXT = 'TO_DATE: input does not match the date format';
  END IF;
  RETURN v_result;
END;
//

-- TO_NUMBER: the number a string holds (leading/trailing blanks allowed); NULL stays NULL, any
-- other text is an error (Oracle's "invalid number").
CREATE OR REPLACE FUNCTION TO_NUMBER(p_str VARCHAR2) RETURN NUMBER
AS
BEGIN
  IF TRIM(p_str) IS NULL THEN
    RETURN NULL;
  END IF;
  IF NOT TRIM(p_str) REGEXP '^[+-]?([0-9]+[.]?[0-9]*|[.][0-9]+)([eE][+-]?[0-9]+)?$' THEN
    SIGNAL SQLSTATE '22018' SET MESSAGE_TEXT = 'TO_NUMBER: invalid number';
  END IF;
  RETURN CAST(TRIM(p_str) AS DOUBLE);
END;
//

-- MONTHS_BETWEEN: whole months when both dates fall on the same day of the month or both on the
-- last day of their months; otherwise the rest is counted in 31-day months, times included.
CREATE OR REPLACE FUNCTION MONTHS_BETWEEN(p_d1 DATE, p_d2 DATE) RETURN NUMBER
AS
  v_months INT;
BEGIN
  IF p_d1 IS NULL OR p_d2 IS NULL THEN
    RETURN NULL;
  END IF;
  v_months := (YEAR(p_d1) - YEAR(p_d2)) * 12 + MONTH(p_d1) - MONTH(p_d2);
  IF DAY(p_d1) = DAY(p_d2) OR (DAY(p_d1) = DAY(LAST_DAY(p_d1)) AND DAY(p_d2) = DAY(LAST_DAY(p_d2))) THEN
    RETURN v_months;
  END IF;
  RETURN v_months + (DAY(p_d1) - DAY(p_d2)) / 31
         + (TIME_TO_SEC(p_d1) - TIME_TO_SEC(p_d2)) / (31 * 86400);
END;
//

-- TRUNC(date, fmt): the date cut to the start of its day (DD, DDD, J), month (MM, MON, MONTH, RM)
-- or year (YYYY, YYY, YY, Y, YEAR, SYYYY, SYEAR). A NULL date or format gives NULL.
CREATE OR REPLACE FUNCTION TRUNC(p_date DATE, p_fmt VARCHAR2) RETURN DATE
AS
  v_fmt VARCHAR2(10) := UPPER(TRIM(p_fmt));
  v_day DATE := p_date - INTERVAL TIME_TO_SEC(p_date) SECOND;
BEGIN
  IF p_date IS NULL OR v_fmt IS NULL THEN
    RETURN NULL;
  ELSIF v_fmt IN ('DD', 'DDD', 'J') THEN
    RETURN v_day;
  ELSIF v_fmt IN ('MM', 'MON', 'MONTH', 'RM') THEN
    RETURN v_day - INTERVAL (DAY(v_day) - 1) DAY;
  ELSIF v_fmt IN ('YYYY', 'YYY', 'YY', 'Y', 'YEAR', 'SYYYY', 'SYEAR') THEN
    RETURN v_day - INTERVAL (DAYOFYEAR(v_day) - 1) DAY;
  END IF;
  SIGNAL SQLSTATE '22023' SET MESSAGE_TEXT = 'TRUNC: date format not recognized';
END;
//

DELIMITER ;

USE bjsx;

DELIMITER //

CREATE OR REPLACE FUNCTION TO_DATE(p_str VARCHAR2, p_fmt VARCHAR2) RETURN DATE
AS
BEGIN
  RETURN txhz.TO_DATE(p_str, p_fmt);
END;
//

CREATE OR REPLACE FUNCTION TO_NUMBER(p_str VARCHAR2) RETURN NUMBER
AS
BEGIN
  RETURN txhz.TO_NUMBER(p_str);
END;
//

CREATE OR REPLACE FUNCTION MONTHS_BETWEEN(p_d1 DATE, p_d2 DATE) RETURN NUMBER
AS
BEGIN
  RETURN txhz.MONTHS_BETWEEN(p_d1, p_d2);
END;
//

CREATE OR REPLACE FUNCTION TRUNC(p_date DATE, p_fmt VARCHAR2) RETURN DATE
AS
BEGIN
  RETURN txhz.TRUNC(p_date, p_fmt);
END;
//

DELIMITER ;

USE txhz;
