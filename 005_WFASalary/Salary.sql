-- 薪资管理系统数据库（SQLite）

-- 管理员
create table T_Admin (
    AppId varchar(36) primary key,
    UserName varchar(50) not null,
    Password varchar(50) not null
);

-- 工资明细项：TableId 为 Xml/FieldTables.xml 中工资表的 ID
create table T_Fileds (
    AppId varchar(36) primary key,
    TableId int not null,
    FieldName varchar(50) not null,
    OrderId int not null default 0
);

-- 默认管理员 admin，密码 admin（存 Common.Utils.Md5 的结果）
insert into T_Admin (AppId, UserName, Password) values ('1', 'admin', '21232F297A57A5A743894A0E4A801FC3');

insert into T_Fileds (AppId, TableId, FieldName, OrderId) values ('1', 1, '姓名', 1);
insert into T_Fileds (AppId, TableId, FieldName, OrderId) values ('2', 1, '身份证号', 2);
insert into T_Fileds (AppId, TableId, FieldName, OrderId) values ('3', 2, '基本工资', 1);
insert into T_Fileds (AppId, TableId, FieldName, OrderId) values ('4', 2, '岗位工资', 2);
insert into T_Fileds (AppId, TableId, FieldName, OrderId) values ('5', 3, '缴费基数', 1);
