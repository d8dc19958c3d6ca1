<?php
// Stand-in for the remote Altas.php: adds the posted contact and answers nothing (HTTP 500 when
// the database refuses it).
require 'conexion.php';
ejecutar('insert into datos(nombre, apellido, telefono) values(?, ?, ?)',
    [$_POST['nombre'], $_POST['apellido'], $_POST['telefono']]);
