<?php
// Stand-in for the remote Modificar.php: changes the contacts with the old phone and name.
require 'conexion.php';
ejecutar('update datos set nombre = ?, apellido = ?, telefono = ? where telefono = ? and nombre = ?',
    [$_POST['nombre'], $_POST['apellido'], $_POST['telefono'], $_POST['telefonoModificar'], $_POST['nombreModificar']]);
