-- The example's rows, loaded after the schema by start.sh and test.sh: seller 13000, the passport that links the
-- user of Web.config's Passport.ID (13000) to it with its two warehouses, and those warehouses.
USE SELLER_STORAGE;
REPLACE INTO T_SELLER (SELLER_ID, SELLER_NAME) VALUES (13000, '东湖便利店');
REPLACE INTO T_RTSELLERPASSPORT (RTSELLERPASSPORT_ID, SELLER_ID, USER_ID, WAREHOUSE_ID) VALUES (13000, 13000, 13000, '13000,13001');
REPLACE INTO T_WAREHOUSE (WAREHOUSE_ID, SELLER_ID, WAREHOUSE_NAME) VALUES (13000, 13000, '东仓'), (13001, 13000, '西仓');
