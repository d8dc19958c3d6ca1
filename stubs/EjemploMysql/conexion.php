<?php
// Stand-in for EjemploMysql's remote web server: the five scripts beside this file, served by
// PHP's built-in web server (started by run.sh) on the same ejemploMysql database as local mode.
$bd = new PDO('mysql:host=127.0.0.1;port=3306;dbname=ejemploMysql;charset=utf8mb4', 'root', '<password>');
$bd->setAttribute(PDO::ATTR_ERRMODE, PDO::ERRMODE_EXCEPTION);

function ejecutar($sentencia, $valores) {
    global $bd;
    $comando = $bd->prepare($sentencia);
    $comando->execute($valores);
    return $comando;
}

// principal compares the whole answer with "[]" when nothing matches.
function responder($comando) {
    $datos = $comando->fetchAll(PDO::FETCH_ASSOC);
    echo $datos ? json_encode(['datos' => $datos]) : '[]';
}
