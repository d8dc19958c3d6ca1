<?php
// Stand-in for the remote Eliminar.php: deletes the contacts with the posted phone and name.
require 'conexion.php';
ejecutar('delete from datos where telefono = ? and nombre = ?', [$_POST['telefonoEliminar'], $_POST['nombreEliminar']]);
