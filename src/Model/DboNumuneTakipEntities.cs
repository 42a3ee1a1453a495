/*
 * Entity Framework 6 context with one DbSet per entity class in this namespace, through which all
 * queries and saves for them pass. The base constructor resolves a named connection string from
 * the application config, and OnModelCreating refuses Code First model building.
 */
namespace ZalteNor.Model
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class DboNumuneTakipEntities : DbContext
    {
        /// <summary>
        /// With the "name=" form, EF throws if the config has no connection string of exactly this
        /// name, instead of creating a database by convention.
        /// </summary>
        public DboNumuneTakipEntities()
            : base("name=DboNumuneTakipEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // EF calls this only when it infers a Code First model, so reaching it means the
            // connection string lacked model metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Virtual so test doubles can override the sets.
        /// </summary>
        public virtual DbSet<TBL_NUMUNEHATALARI> TBL_NUMUNEHATALARI { get; set; }
        public virtual DbSet<TBL_PROSESDETAYLARI> TBL_PROSESDETAYLARI { get; set; }
        public virtual DbSet<TBL_PROSESLER> TBL_PROSESLER { get; set; }
        public virtual DbSet<TBL_PROSESSGRUPLARI> TBL_PROSESSGRUPLARI { get; set; }
        public virtual DbSet<TBL_HATALAR> TBL_HATALAR { get; set; }
        public virtual DbSet<TBL_PROSESLISTESI> TBL_PROSESLISTESI { get; set; }
        public virtual DbSet<TBL_KIMYASALLISTESI> TBL_KIMYASALLISTESI { get; set; }
        public virtual DbSet<TBL_ROLLER> TBL_ROLLER { get; set; }
        public virtual DbSet<TBL_ROLYETKILERI> TBL_ROLYETKILERI { get; set; }
        public virtual DbSet<TBL_FIZIKLABTEST> TBL_FIZIKLABTEST { get; set; }
        public virtual DbSet<TBL_NUMUNELER> TBL_NUMUNELER { get; set; }
        public virtual DbSet<TBL_DEPARTMAN> TBL_DEPARTMAN { get; set; }
        public virtual DbSet<TBL_FIRMALARIMIZ> TBL_FIRMALARIMIZ { get; set; }
        public virtual DbSet<TBL_KULLANICILAR> TBL_KULLANICILAR { get; set; }
        public virtual DbSet<TBL_SIRKET_YONETICI> TBL_SIRKET_YONETICI { get; set; }
        public virtual DbSet<TBL_SIRKET_YETKILI> TBL_SIRKET_YETKILI { get; set; }
        public virtual DbSet<TBL_FIRMALAR> TBL_FIRMALAR { get; set; }
        public virtual DbSet<TBL_NAKITAKIS_ODEME_ZAMANI> TBL_NAKITAKIS_ODEME_ZAMANI { get; set; }
        public virtual DbSet<TBL_NAKITAKIS> TBL_NAKITAKIS { get; set; }
        public virtual DbSet<TBL_DOKUMAM_MALIYET_SABITLER> TBL_DOKUMAM_MALIYET_SABITLER { get; set; }
        public virtual DbSet<TBL_IPLIK_TANIM> TBL_IPLIK_TANIM { get; set; }
    }
}
