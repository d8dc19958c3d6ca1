<?php
// Stand-in for the remote Consultas.php: the contacts whose phone starts with the posted text.
require 'conexion.php';
responder(ejecutar('select nombre, apellido, telefono from datos where telefono like ?', [$_POST['telefono'] . '%']));
