/*
 * Checks iniciarambiente2 end to end against throwaway SQLite files built from schema.sql, reading
 * each result back through a separate connection. Each test sets GX_DEFAULT_CONNECTION before
 * running the procedure, because LoadDataStores reads that variable at the moment it is called.
 * The tests cover a command-line run, a second company, a failing run, reuse of a caller's context
 * and a submitted run.
 */
using System;
using System.IO;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using Microsoft.Data.Sqlite;
using Xunit;

/* One class: its tests run one at a time, since the setting is the process's environment. */
public class IniciarAmbiente2Tests
{
   /* A new database file made from the schema, and the "Default" data store's setting pointed at it. */
   static string FreshDatabase( )
   {
      // A new GUID name per call keeps each test's file apart from the others.
      string file = Path.Combine( Path.GetTempPath(), "iniciarambiente2-" + Guid.NewGuid() + ".db");
      Scalar( file, File.ReadAllText( Path.Combine( AppContext.BaseDirectory, "schema.sql")));
      Environment.SetEnvironmentVariable( "GX_DEFAULT_CONNECTION", "Data Source=" + file);
      return file;
   }

   /// <summary>
   /// Opens its own connection for each call, outside any data store's transaction, and returns the
   /// first column of the first row, or null.
   /// </summary>
   static object Scalar( string file, string sql )
   {
      using SqliteConnection connection = new SqliteConnection( "Data Source=" + file);
      connection.Open();
      using SqliteCommand command = connection.CreateCommand();
      command.CommandText = sql;
      return command.ExecuteScalar();
   }

   [Fact]
   public void CommandLineRunSeedsAnEmptyDatabase( )
   {
      string db = FreshDatabase();
      iniciarambiente2.Main( new[] { "1" });

      // The columns are joined into one string so a single query checks them all, and the trailing
      // COUNT(*) of 1 means exactly one company row. The two IS NULL tests give 1 when neither
      // logo column is set.
      Assert.Equal( "1|219999820013|Razón social de Prueba|Prueba empresa|Montevideo|" + DateTime.Today.ToString( "yyyy-MM-dd") + "|EMPRESA PRUEBA PRUEBA|1|1|1",
         Scalar( db, "SELECT EmpresaId || '|' || EmpresaRUC || '|' || EmpresaRazonSocial || '|' || EmpresaNomComercial || '|' || EmpresaCiudad || '|' || EmpresaComienzoFacturacion || '|' || EmpresaCertSubjectName || '|' || (EmpresaLogo IS NULL) || '|' || (EmpresaLogo_GXI IS NULL) || '|' || COUNT(*) FROM Empresa"));
      Assert.Equal( 1L, Scalar( db, "SELECT COUNT(*) FROM IVA WHERE IvaFecha = '2011-10-01' AND IvaTasaBasica = 22.0 AND IvaTasaMinima = 10.0"));
      Assert.Equal( 1L, Scalar( db, "SELECT COUNT(*) FROM UnidadesIndexadas WHERE UIFechaCotizacion = '2015-12-31' AND UIMontoCotizacion = 2.9632"));
      Assert.Equal( 39L, Scalar( db, "SELECT COUNT(*) FROM Parametros"));
      Assert.Equal( "c:\\FacturacionElectronica\\respaldo\\", Scalar( db, "SELECT ParametroValor FROM Parametros WHERE ParametroCode = 'DIR_RESPALDO_SOBRESYREPORTES'"));
      Assert.Equal( "16|localhost/FacturacionElectronica|0.1",
         Scalar( db, "SELECT COUNT(*) || '|' || MAX(CASE EmpresaParametroCode WHEN 'APP_BASEURL' THEN EmpresaParametroValor END) || '|' || MAX(CASE EmpresaParametroCode WHEN 'REDONDEOMNTNF' THEN EmpresaParametroValor END) FROM EmpresaParametros WHERE EmpresaId = 1"));
   }

   [Fact]
   public void RunForASecondCompanyAddsItAndItsParameters( )
   {
      string db = FreshDatabase();
      iniciarambiente2.Main( new[] { "1" });
      // Company 2 gets its own 16 parameters, but Parametros stays at 39, so the second run adds
      // no shared parameters.
      iniciarambiente2.Main( new[] { "2" });

      Assert.Equal( "2|1|2", Scalar( db, "SELECT COUNT(*) || '|' || MIN(EmpresaId) || '|' || MAX(EmpresaId) FROM Empresa"));
      Assert.Equal( 16L, Scalar( db, "SELECT COUNT(*) FROM EmpresaParametros WHERE EmpresaId = 2"));
      Assert.Equal( 39L, Scalar( db, "SELECT COUNT(*) FROM Parametros"));
   }

   [Fact]
   public void DatabaseErrorIsThrownAndNothingIsCommitted( )
   {
      string db = FreshDatabase();
      // With IVA gone, the run fails partway and should leave nothing behind.
      Scalar( db, "DROP TABLE IVA");

      Assert.Throws<SqliteException>( () => iniciarambiente2.Main( new[] { "1" }));
      // A count of 0 shows that the Empresa row was not committed before the failure.
      Assert.Equal( 0L, Scalar( db, "SELECT COUNT(*) FROM Empresa"));
   }

   [Fact]
   public void CallerContextKeepsItsDataStoreAndReadsGxErr( )
   {
      string db = FreshDatabase();
      GxContext context = new GxContext();
      DataStoreUtil.LoadDataStores( context);

      // Both runs share one context and its data store, and the error code is read from that
      // context.
      new iniciarambiente2( context).execute( 3);
      Assert.Equal( 0, context.Gx_err);
      Assert.Equal( 16L, Scalar( db, "SELECT COUNT(*) FROM EmpresaParametros WHERE EmpresaId = 3"));

      new iniciarambiente2( context).execute( 3);
      // A second run for company 3 expects an error code of 1.
      Assert.Equal( 1, context.Gx_err);
   }

   [Fact]
   public void SubmittedRunWritesToTheCallersDatabase( )
   {
      string db = FreshDatabase();
      GxContext context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      // This moves the variable to a second file after the context has already loaded the first.
      string other = FreshDatabase();

      new iniciarambiente2( context).executeSubmit( 4);
      // Polls every 50 ms until 16 rows appear or 20 seconds pass.
      DateTime limit = DateTime.Now.AddSeconds( 20);
      while ( (long)Scalar( db, "SELECT COUNT(*) FROM EmpresaParametros WHERE EmpresaId = 4") < 16 && DateTime.Now < limit )
      {
         Thread.Sleep( 50);
      }
      Assert.Equal( "4|16", Scalar( db, "SELECT MIN(EmpresaId) || '|' || (SELECT COUNT(*) FROM EmpresaParametros WHERE EmpresaId = 4) FROM Empresa"));
      // An empty second file shows that the submitted run used the caller's connection string.
      Assert.Equal( 0L, Scalar( other, "SELECT COUNT(*) FROM Empresa"));
   }
}
