-- pelnovan 的数据库：服务的用户，通讯录表与图书表
SET NAMES utf8mb4;

CREATE DATABASE IF NOT EXISTS pelnovan CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'pelnovan'@'localhost' IDENTIFIED BY 'pelnovan';
GRANT ALL PRIVILEGES ON pelnovan.* TO 'pelnovan'@'localhost';

USE pelnovan;

CREATE TABLE IF NOT EXISTS addresslist (
    编号 INT AUTO_INCREMENT PRIMARY KEY,
    姓名 VARCHAR(50),
    手机号 VARCHAR(50),
    电话号码 VARCHAR(50),
    地址 VARCHAR(200),
    备注 VARCHAR(200)
);

CREATE TABLE IF NOT EXISTS librarylist (
    编号 INT AUTO_INCREMENT PRIMARY KEY,
    书名 VARCHAR(100),
    作者 VARCHAR(50),
    出版社 VARCHAR(100),
    库存 VARCHAR(50),
    书标号 VARCHAR(50),
    备注 VARCHAR(200)
);
