-- Stand-in for the exchange's call record database: the cdr table with the columns the CDR
-- report reads (as Asterisk's cdr_mysql lays them out) and the report's user. No rows: add your
-- own, as the README shows.
CREATE DATABASE IF NOT EXISTS asteriskcdrdb;
CREATE TABLE IF NOT EXISTS asteriskcdrdb.cdr (
  calldate datetime NOT NULL DEFAULT '1000-01-01 00:00:00',
  clid varchar(80) NOT NULL DEFAULT '',
  src varchar(80) NOT NULL DEFAULT '',
  dst varchar(80) NOT NULL DEFAULT '',
  dcontext varchar(80) NOT NULL DEFAULT '',
  channel varchar(80) NOT NULL DEFAULT '',
  dstchannel varchar(80) NOT NULL DEFAULT '',
  lastapp varchar(80) NOT NULL DEFAULT '',
  lastdata varchar(80) NOT NULL DEFAULT '',
  duration int NOT NULL DEFAULT 0,
  billsec int NOT NULL DEFAULT 0,
  disposition varchar(45) NOT NULL DEFAULT '',
  amaflags int NOT NULL DEFAULT 0,
  accountcode varchar(20) NOT NULL DEFAULT '',
  uniqueid varchar(32) NOT NULL DEFAULT '',
  userfield varchar(255) NOT NULL DEFAULT '',
  recordingfile varchar(255) NOT NULL DEFAULT '',
  KEY calldate (calldate),
  KEY uniqueid (uniqueid)
);
CREATE USER IF NOT EXISTS 'vbcdr'@'localhost' IDENTIFIED BY '<db-password>';
CREATE USER IF NOT EXISTS 'vbcdr'@'127.0.0.1' IDENTIFIED BY '<db-password>';
GRANT SELECT ON asteriskcdrdb.* TO 'vbcdr'@'localhost';
GRANT SELECT ON asteriskcdrdb.* TO 'vbcdr'@'127.0.0.1';
