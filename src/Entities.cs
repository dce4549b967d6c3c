namespace WebParaSelritro.Models
{
    public partial class Consentimiento_Informado { }
    public partial class CSO { }
    public partial class EKG { }
    public partial class Empresa { }
    public partial class Espirometria { }
    public partial class Examen_Visual { }
    public partial class Formulario_S_O { }
    public partial class Hemograma { }
    public partial class Historia_Clinica { }
    public partial class Info_general { }
    public partial class Mareo { }
    public partial class Pre_espirometria { }
    public partial class RayosX { }
    public partial class Rol { }
    public partial class Usuario { }
    public partial class Usuario_Rol { }
    public partial class Usuario_Empresa { }
    public partial class Audiometria { }
    public partial class ArchivosExtra { }
    public partial class Laboratorio { }
}
