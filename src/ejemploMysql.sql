-- Base de datos de EjemploMysql; run.sh la carga en cada arranque.
create database if not exists ejemploMysql;
use ejemploMysql;
-- principal lee las columnas por posicion: 1 nombre, 2 apellido, 3 telefono
create table if not exists datos(
    id int auto_increment primary key,
    nombre varchar(50) not null,
    apellido varchar(50) not null,
    telefono varchar(20) not null
);
-- contrasena: SHA-256 en hexadecimal; tipo: admin o usuario
create table if not exists usuarios(
    usuario varchar(50) primary key,
    contrasena char(64) not null,
    tipo varchar(10) not null
);
insert ignore into usuarios values('admin', sha2('admin', 256), 'admin');
