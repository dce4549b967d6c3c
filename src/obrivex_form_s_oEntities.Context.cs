namespace WebParaSelritro.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// Entity Framework 6 context whose DbSet properties act as queryable, change-tracked tables;
    /// edits made through them are written to the database only when SaveChanges is called on the
    /// same instance.
    /// </summary>
    public class obrivex_form_s_oEntities : DbContext
    {
        /// <summary>
        /// Requires a connection string named obrivex_form_s_oEntities in the application config,
        /// or construction fails.
        /// </summary>
        public obrivex_form_s_oEntities()
            : base("name=obrivex_form_s_oEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // EF calls this only when it builds a model from code. Throwing here ties the context
            // to the mapping metadata named in the connection string, so a plain connection string
            // fails on first use instead of building a different model.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// DbContext assigns every public DbSet property during construction. Queries use these
        /// property names, such as CSOes or Rols, rather than the entity type names.
        /// </summary>
        public virtual DbSet<Consentimiento_Informado> Consentimiento_Informado { get; set; }
        public virtual DbSet<CSO> CSOes { get; set; }
        public virtual DbSet<EKG> EKGs { get; set; }
        public virtual DbSet<Empresa> Empresas { get; set; }
        public virtual DbSet<Espirometria> Espirometrias { get; set; }
        public virtual DbSet<Examen_Visual> Examen_Visual { get; set; }
        public virtual DbSet<Formulario_S_O> Formulario_S_O { get; set; }
        public virtual DbSet<Hemograma> Hemogramas { get; set; }
        public virtual DbSet<Historia_Clinica> Historia_Clinica { get; set; }
        public virtual DbSet<Info_general> Info_general { get; set; }
        public virtual DbSet<Mareo> Mareos { get; set; }
        public virtual DbSet<Pre_espirometria> Pre_espirometria { get; set; }
        public virtual DbSet<RayosX> RayosXes { get; set; }
        public virtual DbSet<Rol> Rols { get; set; }
        public virtual DbSet<Usuario> Usuarios { get; set; }
        public virtual DbSet<Usuario_Rol> Usuario_Rol { get; set; }
        public virtual DbSet<Usuario_Empresa> Usuario_Empresa { get; set; }
        public virtual DbSet<Audiometria> Audiometrias { get; set; }
        public virtual DbSet<ArchivosExtra> ArchivosExtras { get; set; }
        public virtual DbSet<Laboratorio> Laboratorios { get; set; }
    }
}
