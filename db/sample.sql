INSERT INTO college VALUES (1, 'Sri Vidya College of Engineering');
INSERT INTO course VALUES (1, 1, 'B.E');
INSERT INTO degree VALUES
    (101, 1, 'Computer Science and Engineering', 8),
    (102, 1, 'Electronics and Communication Engineering', 6);

INSERT INTO registration VALUES
    ('24CS01', 'Arun', 2024, 101, 'A'),
    ('24CS02', 'Bala', 2024, 101, 'A'),
    ('24CS03', 'Chitra', 2024, 101, 'A'),
    ('24CS04', 'Divya', 2024, 101, 'A'),
    ('24CS05', 'Ezhil', 2024, 101, 'B'),
    ('24CS06', 'Farook', 2024, 101, 'B'),
    ('24CS07', 'Gokul', 2024, 101, 'B'),
    ('24CS08', 'Hari', 2024, 101, 'B');

INSERT INTO subject VALUES
    (1, 101, 2024, 1, 'MA101', 'Engineering Mathematics', 50),
    (2, 101, 2024, 1, 'PH101', 'Engineering Physics', 50),
    (3, 101, 2024, 1, 'CS101', 'Programming in C', 50);

INSERT INTO criteria VALUES
    (1, 101, 2024, 1, 'CAT 1', '2026-09-15'),
    (2, 101, 2024, 1, 'CAT 2', '2026-10-20'),
    (3, 102, 2024, 1, 'CAT 1', '2026-09-15');

-- Every subject has one hour a day (hour_no = subject_no) on four days before CAT 1 and one day
-- between CAT 1 and CAT 2; all present but for Bala on 2 September and Chitra on 20 September.
INSERT INTO attendance
SELECT r.roll_no, s.subject_no, d.att_date, s.subject_no, 1
FROM registration r
JOIN subject s ON s.degree_code = r.degree_code AND s.batch_year = r.batch_year
CROSS JOIN (SELECT DATE '2026-09-01' AS att_date UNION SELECT DATE '2026-09-02' UNION SELECT DATE '2026-09-03'
            UNION SELECT DATE '2026-09-04' UNION SELECT DATE '2026-09-20') d;
UPDATE attendance SET present = 0 WHERE roll_no = '24CS02' AND att_date = '2026-09-02';
UPDATE attendance SET present = 0 WHERE roll_no = '24CS03' AND att_date = '2026-09-20';

-- CAT 1: Chitra fails MA101 and has a re-test mark; Divya is absent in MA101 and below the pass mark in PH101.
INSERT INTO result VALUES
    (1, 1, '24CS01', 78, NULL), (1, 2, '24CS01', 65, NULL), (1, 3, '24CS01', 88, NULL),
    (1, 1, '24CS02', 55, NULL), (1, 2, '24CS02', 60, NULL), (1, 3, '24CS02', 70, NULL),
    (1, 1, '24CS03', 45, 62), (1, 2, '24CS03', 70, NULL), (1, 3, '24CS03', 80, NULL),
    (1, 1, '24CS04', -1, NULL), (1, 2, '24CS04', 30, NULL), (1, 3, '24CS04', 66, NULL),
    (1, 1, '24CS05', 90, NULL), (1, 2, '24CS05', 85, NULL), (1, 3, '24CS05', 92, NULL),
    (1, 1, '24CS06', 60, NULL), (1, 2, '24CS06', 55, NULL), (1, 3, '24CS06', 58, NULL),
    (1, 1, '24CS07', 72, NULL), (1, 2, '24CS07', 68, NULL), (1, 3, '24CS07', 75, NULL),
    (1, 1, '24CS08', 50, NULL), (1, 2, '24CS08', 50, NULL), (1, 3, '24CS08', 50, NULL);
