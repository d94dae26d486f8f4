-- Stand-in for the licence server's database: the tables with the columns the licence screens
-- read and insert, and their user. It holds no licence, so every registration is refused.
CREATE DATABASE IF NOT EXISTS elreno_local;
CREATE TABLE IF NOT EXISTS elreno_local.vb_lic_popserver (
  server_id varchar(64) NOT NULL PRIMARY KEY,
  company varchar(255) NOT NULL,
  itman varchar(255) NOT NULL,
  licence_act_ext int NOT NULL,
  licence_expire datetime NOT NULL,
  support_expire datetime NOT NULL,
  licence_reg_date datetime NOT NULL,
  server_ip varchar(64) NOT NULL,
  server_ami varchar(255) NOT NULL,
  server_ami_pass varchar(255) NOT NULL,
  server_ami_port varchar(8) NOT NULL,
  licence_crm_in varchar(1024) NOT NULL,
  licence_crm_out varchar(1024) NOT NULL
);
CREATE TABLE IF NOT EXISTS elreno_local.vb_lic_popclient (
  client_id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  server_id varchar(64) NOT NULL,
  client_lock varchar(1024),
  system_name varchar(255),
  cpu_name varchar(255),
  cpu_id varchar(255),
  cpu_des varchar(255),
  mb_id varchar(255),
  mb_man varchar(255),
  mb_product varchar(255),
  client_regdate datetime,
  client_regip varchar(64),
  client_avtive varchar(8)
);
CREATE USER IF NOT EXISTS 'elreno_local'@'localhost' IDENTIFIED BY '<db-password>';
CREATE USER IF NOT EXISTS 'elreno_local'@'127.0.0.1' IDENTIFIED BY '<db-password>';
GRANT SELECT, INSERT ON elreno_local.* TO 'elreno_local'@'localhost';
GRANT SELECT, INSERT ON elreno_local.* TO 'elreno_local'@'127.0.0.1';
