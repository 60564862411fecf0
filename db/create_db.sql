-- 数据库与TCP用户（root 只能走 socket，服务和测试用 ralteren/ralteren 经 127.0.0.1:3306 连接）
CREATE DATABASE IF NOT EXISTS ralteren DEFAULT CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'ralteren'@'127.0.0.1' IDENTIFIED BY 'ralteren';
CREATE USER IF NOT EXISTS 'ralteren'@'localhost' IDENTIFIED BY 'ralteren';
GRANT ALL PRIVILEGES ON ralteren.* TO 'ralteren'@'127.0.0.1';
GRANT ALL PRIVILEGES ON ralteren.* TO 'ralteren'@'localhost';
FLUSH PRIVILEGES;
