-- Sample data of the stand-in database: site 0001, user admin / 1111, orders dated on the day
-- the data is loaded (one of them invoiced) and one the day before.
USE rennonex;

INSERT INTO COMPANY VALUES ('0001', '(주)가나상사 본사'), ('0002', '(주)가나상사 제2공장');

INSERT INTO USERS (COMP_CD, USR_ID, USR_NM, SYS_PWD_NO, IMG_PATH, ADMIN_YN) VALUES
    ('0001', 'admin', '관리자', '1111', '', 'Y'),
    ('0001', 'kim', '김현장', '2222', '', 'N'),
    ('0002', 'admin', '관리자', '1111', '', 'Y');

INSERT INTO CODES VALUES
    ('0001', 'IN_USR_ID', '01', '김입고'), ('0001', 'IN_USR_ID', '02', '이입고'),
    ('0001', 'OUT_GBN', '01', '택배'), ('0001', 'OUT_GBN', '02', '직송'), ('0001', 'OUT_GBN', '03', '퀵'),
    ('0001', 'OUT_CAR_NO', '01', '12가3456'), ('0001', 'OUT_CAR_NO', '02', '34나5678'),
    ('0001', 'OUT_USR_ID', '01', '박출고'), ('0001', 'OUT_USR_ID', '02', '최출고'),
    ('0001', 'WORK_USR_ID', '01', '정작업'), ('0001', 'WORK_USR_ID', '02', '한작업');

INSERT INTO CUSTOMER VALUES
    ('0001', 'C001', '가나인쇄', '02-111-1111', '010-1111-1111', '010-1111-2222'),
    ('0001', 'C002', '다라기획', '02-222-2222', '010-2222-1111', '010-2222-2222'),
    ('0001', 'C003', '마바디자인', '02-333-3333', '010-3333-1111', '010-3333-2222'),
    ('0001', 'C004', '가나다광고', '02-444-4444', '010-4444-1111', '010-4444-2222');

INSERT INTO ORDERS (COMP_CD, ORDER_NO, ORDER_DATE, ORDER_SEQ, CUST_CD, FILE_NM, PRINT_POS, OUT_POS, INPUT_DATE, INPUT_TIME, IN_ING_YN, BILL_NO)
SELECT '0001', CONCAT(DATE_FORMAT(d, '%Y%m%d'), LPAD(seq, 4, '0')), d, seq, cust, file, pos, outpos, DATE_FORMAT(d, '%Y-%m-%d'), tm, ing, bill
  FROM (SELECT CURDATE() AS d, 1 AS seq, 'C001' AS cust, '전단지_봄세일.ai' AS file, '한빛인쇄' AS pos, '서울 본점' AS outpos, '08:30:00' AS tm, 'N' AS ing, NULL AS bill
        UNION ALL SELECT CURDATE(), 2, 'C002', '브로셔_2027.pdf', '대한인쇄', '부산 지사', '09:10:00', 'Y', NULL
        UNION ALL SELECT CURDATE(), 3, 'C003', '명함_홍길동.ai', '한빛인쇄', '직접수령', '10:00:00', 'N', 'B20261201'
        UNION ALL SELECT CURDATE(), 4, 'C004', '포스터_A1.pdf', '세종인쇄', '대전 매장', '11:20:00', 'N', NULL
        UNION ALL SELECT CURDATE() - INTERVAL 1 DAY, 1, 'C001', '스티커_원형.ai', '대한인쇄', '서울 본점', '15:00:00', 'N', NULL) s;

INSERT INTO ORDER_LINE (COMP_CD, ORDER_NO, LN_SEQ, ITEM_NM, ORDER_NORM, ORDER_QTY, WORK_USR_ID, LN_RMK)
SELECT '0001', CONCAT(DATE_FORMAT(d, '%Y%m%d'), LPAD(seq, 4, '0')), ln, item, norm, qty, usr, rmk
  FROM (SELECT CURDATE() AS d, 1 AS seq, '01' AS ln, '인쇄' AS item, '4절' AS norm, 1000 AS qty, '01' AS usr, '양면 컬러' AS rmk
        UNION ALL SELECT CURDATE(), 1, '02', '재단', '16절', 4000, '02', NULL
        UNION ALL SELECT CURDATE(), 2, '01', '인쇄', '2절', 500, '01', '표지 코팅'
        UNION ALL SELECT CURDATE(), 2, '02', '제본', '국배판', 500, NULL, '중철'
        UNION ALL SELECT CURDATE(), 2, '03', '포장', '', 500, NULL, NULL
        UNION ALL SELECT CURDATE(), 3, '01', '인쇄', '국전', 200, '02', NULL
        UNION ALL SELECT CURDATE(), 3, '02', '재단', '90x50', 200, NULL, NULL
        UNION ALL SELECT CURDATE(), 4, '01', '인쇄', '전지', 50, '01', '무광'
        UNION ALL SELECT CURDATE(), 4, '02', '코팅', '전지', 50, NULL, NULL
        UNION ALL SELECT CURDATE() - INTERVAL 1 DAY, 1, '01', '인쇄', '8절', 3000, '02', '원형 도무송') s;
