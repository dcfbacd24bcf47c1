CREATE TABLE college (
    college_code INT PRIMARY KEY,
    collname VARCHAR(100) NOT NULL
);

CREATE TABLE course (
    course_id INT PRIMARY KEY,
    college_code INT NOT NULL,
    course_name VARCHAR(50) NOT NULL
);

CREATE TABLE degree (
    degree_code INT PRIMARY KEY,
    course_id INT NOT NULL,
    dept_name VARCHAR(100) NOT NULL,
    duration INT NOT NULL
);

CREATE TABLE registration (
    roll_no VARCHAR(20) PRIMARY KEY,
    stud_name VARCHAR(100) NOT NULL,
    batch_year INT NOT NULL,
    degree_code INT NOT NULL,
    sections VARCHAR(5)
);

CREATE TABLE subject (
    subject_no INT PRIMARY KEY,
    degree_code INT NOT NULL,
    batch_year INT NOT NULL,
    semester INT NOT NULL,
    subject_code VARCHAR(20) NOT NULL,
    subject_name VARCHAR(100) NOT NULL,
    min_mark INT NOT NULL
);

CREATE TABLE criteria (
    criteria_no INT PRIMARY KEY,
    degree_code INT NOT NULL,
    batch_year INT NOT NULL,
    semester INT NOT NULL,
    criteria VARCHAR(50) NOT NULL,
    exam_date DATE NOT NULL
);

-- marks -1 = absent; retest_marks NULL = no re-test
CREATE TABLE result (
    criteria_no INT NOT NULL,
    subject_no INT NOT NULL,
    roll_no VARCHAR(20) NOT NULL,
    marks INT NOT NULL,
    retest_marks INT NULL,
    PRIMARY KEY (criteria_no, subject_no, roll_no)
);

-- one row a student, subject and hour
CREATE TABLE attendance (
    roll_no VARCHAR(20) NOT NULL,
    subject_no INT NOT NULL,
    att_date DATE NOT NULL,
    hour_no INT NOT NULL,
    present TINYINT NOT NULL,
    PRIMARY KEY (roll_no, subject_no, att_date, hour_no)
);
