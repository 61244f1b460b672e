-- PMAY-HFA(U) - WB: the tables of the ULB wise GO Entry page, with seed data.

CREATE TABLE district (
    district_id   INT PRIMARY KEY,
    district_name VARCHAR(100) NOT NULL
);

CREATE TABLE ulb (
    ulb_id      INT PRIMARY KEY,
    ulb_name    VARCHAR(100) NOT NULL,
    district_id INT NOT NULL REFERENCES district (district_id)
);

-- DU (dwelling unit) projects sanctioned to a ULB
CREATE TABLE du_project (
    project_id   INT AUTO_INCREMENT PRIMARY KEY,
    ulb_id       INT NOT NULL REFERENCES ulb (ulb_id),
    project_year VARCHAR(7) NOT NULL,
    annexure_id  VARCHAR(20) NOT NULL
);

-- GOs releasing funds to ULBs; project_year and annexure_id are for DU only
CREATE TABLE ulb_go_entry (
    go_entry_id  INT AUTO_INCREMENT PRIMARY KEY,
    district_id  INT NOT NULL REFERENCES district (district_id),
    ulb_id       INT NOT NULL REFERENCES ulb (ulb_id),
    component    VARCHAR(20) NOT NULL,
    go_type      VARCHAR(20) NOT NULL,
    project_year VARCHAR(7) NULL,
    annexure_id  VARCHAR(20) NULL,
    go_no        VARCHAR(150) NOT NULL,
    go_date      DATE NOT NULL,
    go_amount    DECIMAL(18, 2) NOT NULL
);

INSERT INTO district (district_id, district_name) VALUES
    (1, 'Nadia'),
    (2, 'Hooghly'),
    (3, 'Purba Bardhaman'),
    (4, 'Darjeeling');

INSERT INTO ulb (ulb_id, ulb_name, district_id) VALUES
    (101, 'Krishnanagar', 1),
    (102, 'Ranaghat', 1),
    (103, 'Santipur', 1),
    (201, 'Chandannagar', 2),
    (202, 'Serampore', 2),
    (203, 'Chinsurah', 2),
    (301, 'Bardhaman', 3),
    (302, 'Kalna', 3),
    (401, 'Siliguri', 4),
    (402, 'Kurseong', 4);

INSERT INTO du_project (ulb_id, project_year, annexure_id) VALUES
    (101, '2017-18', 'KNR-17-01'), (101, '2017-18', 'KNR-17-02'), (101, '2018-19', 'KNR-18-01'),
    (102, '2017-18', 'RNG-17-01'), (102, '2018-19', 'RNG-18-01'),
    (103, '2017-18', 'SNP-17-01'), (103, '2018-19', 'SNP-18-01'),
    (201, '2017-18', 'CHN-17-01'), (201, '2018-19', 'CHN-18-01'), (201, '2018-19', 'CHN-18-02'),
    (202, '2017-18', 'SRP-17-01'), (202, '2018-19', 'SRP-18-01'),
    (203, '2017-18', 'CSR-17-01'), (203, '2018-19', 'CSR-18-01'),
    (301, '2017-18', 'BDN-17-01'), (301, '2018-19', 'BDN-18-01'),
    (302, '2017-18', 'KLN-17-01'), (302, '2018-19', 'KLN-18-01'),
    (401, '2017-18', 'SLG-17-01'), (401, '2017-18', 'SLG-17-02'), (401, '2018-19', 'SLG-18-01'),
    (402, '2017-18', 'KRS-17-01'), (402, '2018-19', 'KRS-18-01');
