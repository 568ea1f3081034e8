using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace Demo.Areas.Admin.Models
{
    public class OBVITOEntities : DbContext
    {
        static OBVITOEntities()
        {
            // With no initializer, the database is never created or migrated here; tables must
            // already match these classes.
            Database.SetInitializer<OBVITOEntities>(null);
        }

        public OBVITOEntities()
            : base("name=OBVITOEntities")
        {
        }

        public DbSet<Item_App> Item_App { get; set; }
        public DbSet<Item_Bluetooth> Item_Bluetooth { get; set; }
        public DbSet<Item_Li> Item_Li { get; set; }
        public DbSet<Item_Locale> Item_Locale { get; set; }
        public DbSet<Item_Magn> Item_Magn { get; set; }
        public DbSet<Item_Ori> Item_Ori { get; set; }
        public DbSet<Item_Pkg> Item_Pkg { get; set; }
        public DbSet<Item_Pow> Item_Pow { get; set; }
        public DbSet<Item_Pres> Item_Pres { get; set; }
        public DbSet<Item_Px> Item_Px { get; set; }
        public DbSet<Item_Ringer> Item_Ringer { get; set; }
        public DbSet<Item_Traffic> Item_Traffic { get; set; }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Table names stay singular, e.g. Item_App, not Item_Apps.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
        }
    }
}
