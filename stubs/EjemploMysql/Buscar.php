<?php
// Stand-in for the remote Buscar.php: the contacts with the posted phone.
require 'conexion.php';
responder(ejecutar('select nombre, apellido, telefono from datos where telefono = ?', [$_POST['telefono']]));
