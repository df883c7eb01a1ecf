-- Database of the sbm portal's page dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx.
-- MariaDB stands in for the original's SQL Server. Load it as root: mariadb < src/App_Data/sbm.sql
CREATE DATABASE IF NOT EXISTS sbm;
CREATE USER IF NOT EXISTS 'sbm'@'localhost' IDENTIFIED BY 'sbm';
GRANT SELECT, INSERT, UPDATE, DELETE ON sbm.* TO 'sbm'@'localhost';
USE sbm;

CREATE TABLE IF NOT EXISTS ulb (
    ulb_id INT NOT NULL PRIMARY KEY,
    ulb_name VARCHAR(100) NOT NULL
);
INSERT IGNORE INTO ulb (ulb_id, ulb_name) VALUES
    (1, 'Agra Nagar Nigam'),
    (2, 'Bhopal Municipal Corporation'),
    (3, 'Indore Municipal Corporation'),
    (4, 'Lucknow Nagar Nigam');

-- What was recorded for a month about the Fresh Waste Processing Plant.
CREATE TABLE IF NOT EXISTS sclplanfrshwaste_qntyprocddisposal (
    ulb_id INT NOT NULL,
    month VARCHAR(9) NOT NULL,
    year INT NOT NULL,
    mode_of_operation VARCHAR(10) NOT NULL,
    qntyprocseddurmonth VARCHAR(250) NOT NULL,
    qntyprocsedcumul VARCHAR(250) NOT NULL,
    qntydisposeddurmonth VARCHAR(250) NOT NULL,
    qntydisposedcumul VARCHAR(250) NOT NULL,
    issuesifany VARCHAR(250) NOT NULL,
    PRIMARY KEY (ulb_id, month, year),
    FOREIGN KEY (ulb_id) REFERENCES ulb (ulb_id)
);
