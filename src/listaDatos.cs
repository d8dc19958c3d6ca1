using System;
using System.Collections.Generic;
namespace EjemploMysql {
    //--------------Respuesta de Buscar.php y Consultas.php: {"datos":[{"nombre":..,"apellido":..,"telefono":..}]}
    public class Dato {
        public String nombre { get; set; }
        public String apellido { get; set; }
        public String telefono { get; set; }
    }
    public class listaDatos {
        public List<Dato> datos { get; set; }
    }
}
