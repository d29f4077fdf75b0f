/*
 * Seeds the database for one company id. It looks up the Empresa row with that id and, only when
 * none exists, inserts one filled with sample values. It then inserts fixed rows into the IVA,
 * UnidadesIndexadas, Parametros and EmpresaParametros tables, whatever the lookup found. The
 * iniciarambiente2 class drives every step in executePrivate by passing an integer cursor index
 * and an argument array to a DataStoreProvider. The helper class iniciarambiente2__default maps
 * each index to a CursorDef that holds the SQL text and parameter list, and copies the lookup's
 * single column back into a buffer. initialize must run before executePrivate because it creates
 * the provider, and executePrivate ends by calling cleanup, which is the only place that commits.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose private fields serve as the row buffer for every statement:
   /// executePrivate assigns the A-prefixed fields, then passes them in an Object[] to pr_default.
   /// An instance is meant for a single run, because cleanup commits, may close connections and
   /// ends with exitApplication. That is why executeSubmit builds a separate instance instead of
   /// reusing the one it is called on.
   /// </summary>
   public class iniciarambiente2 : GXProcedure
   {
      /// <summary>
      /// Command-line entry point; args[0] must hold the company id as text. Convert.ToInt64 parses
      /// it, so "42" seeds company 42. A missing argument throws IndexOutOfRangeException, and
      /// non-numeric text throws FormatException, before any database work. The parameterless
      /// constructor is used, so this run owns its context and closes its own connections in
      /// cleanup.
      /// </summary>
      public static void Main( string[] args )
      {
         // execute runs to completion on the calling thread, including the commit in cleanup,
         // before Main returns.
         new iniciarambiente2().execute( Convert.ToInt64( args[0])) ;
      }

      /// <summary>
      /// Standalone constructor: it creates a new GxContext, loads the configured data stores into
      /// it and keeps the one named Default for smart-cache notifications. Because the context is
      /// created here, this instance is marked as its owner.
      /// </summary>
      public iniciarambiente2( )
      {
         context = new GxContext( ) ;
         // The data stores must be loaded before GetDataStore can find "Default" on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // cleanup reads IsMain to decide whether to close connections, so only an instance that
         // built its own context closes them.
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Constructor for calls from another object: it reuses the caller's context, so statements
      /// run here go through the caller's data stores. IsMain is false, so cleanup commits but
      /// leaves the connections open for the context's owner.
      /// </summary>
      public iniciarambiente2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run for one company id. The id is stored before initialize so that
      /// executePrivate can bind it to the lookup cursor. initialize must come before
      /// executePrivate because it creates pr_default and sets Gx_date, which becomes the inserted
      /// Empresa row's billing start date. Nothing is returned: results show up only as database
      /// rows and in context.Gx_err.
      /// </summary>
      public void execute( long aP0_empresaID )
      {
         this.AV8empresaID = aP0_empresaID;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous variant. It builds a second instance with its own new context, copies this
      /// context's submit configuration into it, initializes it and hands it to the thread pool.
      /// The method returns as soon as the work item is queued, so the caller gets no status. The
      /// id is stored in the new object's AV8empresaID, not in this one's.
      /// </summary>
      public void executeSubmit( long aP0_empresaID )
      {
         iniciarambiente2 objiniciarambiente2;
         objiniciarambiente2 = new iniciarambiente2();
         objiniciarambiente2.AV8empresaID = aP0_empresaID;
         // The submit settings are copied before initialize, which builds pr_default on the new
         // object's context.
         objiniciarambiente2.context.SetSubmitInitialConfig(context);
         objiniciarambiente2.initialize();
         // executePrivateCatch is bound to this instance, but the state argument is the new
         // object, and that object's executePrivate is the one that runs.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objiniciarambiente2);
      }

      /// <summary>
      /// Thread-pool callback. It casts the state back to iniciarambiente2 and runs its
      /// executePrivate, which ends in cleanup. Any exception is first written to the event log
      /// under the "Design" source and then rethrown with a bare throw, which keeps the original
      /// stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((iniciarambiente2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The log entry is written on the worker thread before the exception propagates, so
            // the failure is recorded even though the submitting caller has already returned.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }
      /// <summary>
      /// Steps, in order: cursor 0 looks up the Empresa row for AV8empresaID. Cursor 1 inserts a
      /// sample Empresa row only if none was found. Cursors 2 and 3 each insert one row into IVA
      /// and UnidadesIndexadas. Cursor 4 and cursors 47 to 61 insert 16 EmpresaParametros rows.
      /// Cursors 5 to 46 insert 42 Parametros rows. No step checks the previous one's result before
      /// running, and cleanup commits at the end.
      /// </summary>
      private void executePrivate( )
      {
         // The found flag must start at 0, so that an empty lookup result leaves it at 0 and
         // triggers the Empresa insert below.
         AV11GXLvl1 = 0;
         /* Using cursor P001L2 */
         pr_default.execute(0, new Object[] {AV8empresaID});
         // Cursor 0 runs a SELECT of EmpresaId equal to the parameter, with an UPDLOCK hint. The
         // loop stops on status 101, which this code treats as no more rows. A matching row sets
         // the flag and breaks at once, so at most one row is read. For example, id 7 with an
         // existing row sets the flag to 1, and id 7 without a row never enters the body.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetched value equals AV8empresaID, because the WHERE clause matched on it.
            A1EmpresaId = P001L2_A1EmpresaId[0];
            AV11GXLvl1 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed before any insert is issued; from here on the lookup result lives
         // only in AV11GXLvl1 and A1EmpresaId.
         pr_default.close(0);
         // A row is inserted only when no Empresa row exists for the id. An existing row is left
         // untouched, so rerunning for a known id skips this block but still runs every insert
         // that follows it.
         if ( AV11GXLvl1 == 0 )
         {
            // Every Empresa column buffer is first reset to a default: empty strings, zero
            // numbers, DateTime.MinValue for the date, and fixed booleans and counters. This way
            // no value left in the fields from earlier reaches the INSERT, and only a subset is
            // then overwritten with sample data further down.
            A223EmpresaCdgDgiSucPrincipal = 0;
            A352EmpresaCertDGIThumbPrint = "";
            n352EmpresaCertDGIThumbPrint = false;
            A353EmpresaCertEmpThumbPrint = "";
            n353EmpresaCertEmpThumbPrint = false;
            A178EmpresaCertSubjectName = "";
            n178EmpresaCertSubjectName = false;
            A176EmpresaCiudad = "";
            A171EmpresaComienzoFacturacion = DateTime.MinValue;
            A174EmpresaCorreo = "";
            A251EmpresaCorreoAutenticacion = 0;
            A182EmpresaCorreoPassword = "";
            A342EmpresaCorreoPop3Host = "";
            A343EmpresaCorreoPop3Port = 0;
            A250EmpresaCorreoPort = 0;
            A183EmpresaCorreoSecure = 0;
            A184EmpresaCorreoSMTP = "";
            A181EmpresaCorreoUsuario = "";
            A177EmpresaDepartamento = "";
            A175EmpresaDomicilio = "";
            // The emission flags start with facturas and tickets enabled, and remitos, resguardo
            // and export facturas disabled. Nothing below changes them, so these are the values
            // the row is inserted with.
            A382EmpresaEmiteFacturas = true;
            A383EmpresaEmiteFacturasExpo = false;
            A380EmpresaEmiteRemitos = false;
            A379EmpresaEmiteResguardo = false;
            A381EmpresaEmiteTickets = true;
            // Convert.ToInt16(true) yields 1, and the value is sent to a parameter declared Int16.
            A262EmpresaEnviarResumenParcial = Convert.ToInt16(true);
            A173EmpresaGiro = "";
            A323EmpresaInstalacionID = "";
            A325EmpresaInstalacionSobreIdIni = 0;
            A333EmpresaLogo = "";
            n333EmpresaLogo = false;
            n333EmpresaLogo = true;
            A40000EmpresaLogo_GXI = "";
            n40000EmpresaLogo_GXI = false;
            n40000EmpresaLogo_GXI = true;
            A172EmpresaNomComercial = "";
            // The external invoice counter starts at 100000000 and the internal one at 0; neither
            // is changed later in this method.
            A386EmpresaNumeradorFacturasExtern = 100000000;
            A385EmpresaNumeradorFacturasIntern = 0;
            A170EmpresaRazonSocial = "";
            A169EmpresaRUC = 0;
            // The key comes from the caller's id, not from the lookup, because the lookup found no
            // row. From here the sample values overwrite part of the defaults set above; for
            // example, EmpresaRUC goes from 0 to a fixed test number, and the name, address and
            // contact fields get test text.
            A1EmpresaId = AV8empresaID;
            A169EmpresaRUC = 219999820013L;
            A170EmpresaRazonSocial = "Razón social de Prueba";
            A172EmpresaNomComercial = "Prueba empresa";
            A173EmpresaGiro = "Varios";
            A174EmpresaCorreo = "correodeprueba@prueba.com";
            A175EmpresaDomicilio = "domicilio de prueba";
            A176EmpresaCiudad = "Montevideo";
            A177EmpresaDepartamento = "Montevideo";
            // Gx_date was set to today's date in initialize, so the billing start date is the day
            // of the run.
            A171EmpresaComienzoFacturacion = Gx_date;
            // The subject name is set together with its null flag. The flag travels to the
            // database as a separate argument placed right before the value.
            A178EmpresaCertSubjectName = "EMPRESA PRUEBA PRUEBA";
            n178EmpresaCertSubjectName = false;
            A223EmpresaCdgDgiSucPrincipal = 1;
            /* Using cursor P001L3 */
            pr_default.execute(1, new Object[] {A1EmpresaId, A169EmpresaRUC, A170EmpresaRazonSocial, A171EmpresaComienzoFacturacion, A172EmpresaNomComercial, A173EmpresaGiro, A174EmpresaCorreo, A175EmpresaDomicilio, A176EmpresaCiudad, A177EmpresaDepartamento, n178EmpresaCertSubjectName, A178EmpresaCertSubjectName, A181EmpresaCorreoUsuario, A182EmpresaCorreoPassword, A183EmpresaCorreoSecure, A184EmpresaCorreoSMTP, A223EmpresaCdgDgiSucPrincipal, A250EmpresaCorreoPort, A251EmpresaCorreoAutenticacion, A262EmpresaEnviarResumenParcial, A323EmpresaInstalacionID, A325EmpresaInstalacionSobreIdIni, n333EmpresaLogo, A333EmpresaLogo, n40000EmpresaLogo_GXI, A40000EmpresaLogo_GXI, A342EmpresaCorreoPop3Host, A343EmpresaCorreoPop3Port, n352EmpresaCertDGIThumbPrint, A352EmpresaCertDGIThumbPrint, n353EmpresaCertEmpThumbPrint, A353EmpresaCertEmpThumbPrint, A379EmpresaEmiteResguardo, A380EmpresaEmiteRemitos, A381EmpresaEmiteTickets, A382EmpresaEmiteFacturas, A383EmpresaEmiteFacturasExpo, A385EmpresaNumeradorFacturasIntern, A386EmpresaNumeradorFacturasExtern});
            // The INSERT just sent through cursor 1 takes an argument array that must stay in the
            // same order as its 39 ParDef entries. The statement has 34 columns, and the five
            // nullable ones (subject name, logo, logo path and two thumbprints) are each passed as
            // flag plus value: 34 + 5 = 39. Adding a column means changing the INSERT text, the
            // ParDef list and this array together.
            pr_default.close(1);
            // Marks the Empresa table as updated in the Default data store's smart cache after the
            // insert.
            dsDefault.SmartCacheProvider.SetUpdated("Empresa");
            // A status of 1 from the insert is handled as a failure: Gx_err becomes 1 and Gx_emsg
            // gets the localized GXM_noupdate message. Any other status sets Gx_err to 0 and
            // clears the message. The method does not stop on failure, so the following inserts
            // still run.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // The IVA row is inserted whether or not the Empresa row existed. It carries a fixed
         // effective date, built from year, month and day by the context's local utilities, and
         // two rates of 22.0 and 10.0, which are sent to parameters declared Number(6,2).
         A226IvaFecha = context.localUtil.YMDToD( 2011, 10, 1);
         A227IvaTasaBasica = 22.0m;
         A228IvaTasaMinima = 10.0m;
         /* Using cursor P001L4 */
         pr_default.execute(2, new Object[] {A226IvaFecha, A227IvaTasaBasica, A228IvaTasaMinima});
         pr_default.close(2);
         // Every insert is followed by the same three steps: close its cursor, mark its table in
         // the smart cache, and translate the cursor status into Gx_err and Gx_emsg as described
         // for the Empresa insert.
         dsDefault.SmartCacheProvider.SetUpdated("IVA");
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // One UnidadesIndexadas row with a fixed quotation date and amount is inserted in the
         // same way, and again the date comes from YMDToD.
         A186UIFechaCotizacion = context.localUtil.YMDToD( 2015, 12, 31);
         A187UIMontoCotizacion = 2.9632m;
         /* Using cursor P001L5 */
         pr_default.execute(3, new Object[] {A186UIFechaCotizacion, A187UIMontoCotizacion});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("UnidadesIndexadas");
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // A1EmpresaId is set again from the parameter. If the Empresa row already existed, the
         // lookup last wrote it; otherwise the insert branch did. Assigning it here makes the
         // company parameter rows independent of which path ran.
         A1EmpresaId = AV8empresaID;
         // Company-level settings go into EmpresaParametros with the company id, code and value.
         // The rows from cursor 5 onward go into Parametros, whose INSERT carries no company id.
         A410EmpresaParametroCode = "APP_BASEURL";
         A411EmpresaParametroValor = "localhost/FacturacionElectronica";
         /* Using cursor P001L6 */
         pr_default.execute(4, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // From cursor 5 to cursor 46 the same pattern repeats for Parametros: set code and value,
         // run the next cursor index, then close it, mark Parametros as updated and record the
         // status. The index passed to execute is the position in the def array, so execute(5)
         // runs def[5], the statement named P001L7; statement names run two ahead of indices
         // throughout.
         A162ParametroCode = "BASEURL";
         A163ParametroValor = "FacturacionElectronica/";
         /* Using cursor P001L7 */
         pr_default.execute(5, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Numeric settings are stored as text because ParametroValor is declared VarChar(200), so
         // this value is the string "5", not a number.
         A162ParametroCode = "CAE_DIAS_VENC";
         A163ParametroValor = "5";
         /* Using cursor P001L8 */
         pr_default.execute(6, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(6) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Each code must fit the 38-character ParametroCode parameter. The longest code in this
         // run, DIR_RESPALDO_SOBRESYREPORTES, has 28 characters.
         A162ParametroCode = "CAE_NUM_FIN";
         A163ParametroValor = "200";
         /* Using cursor P001L9 */
         pr_default.execute(7, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(7) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Switch-like settings such as this one are stored as the text "0" rather than as
         // booleans.
         A162ParametroCode = "CAESXINSTALACION";
         A163ParametroValor = "0";
         /* Using cursor P001L10 */
         pr_default.execute(8, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(8) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "CANT_EMAILS";
         A163ParametroValor = "5";
         /* Using cursor P001L11 */
         pr_default.execute(9, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(9) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "CANT_SINCRONIZAR";
         A163ParametroValor = "5";
         /* Using cursor P001L12 */
         pr_default.execute(10, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(10) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Version-like values such as "1.0" are strings as well, so no numeric formatting is
         // applied to them.
         A162ParametroCode = "CFEVer";
         A163ParametroValor = "1.0";
         /* Using cursor P001L13 */
         pr_default.execute(11, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(11) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Each Parametros insert is judged on its own. A failure here sets Gx_err to 1, but the
         // next successful step sets it back to 0, so a failure in the middle of the run is not
         // visible in Gx_err once the run ends.
         A162ParametroCode = "CREARRESUMENDELDIA";
         A163ParametroValor = "0";
         /* Using cursor P001L14 */
         pr_default.execute(12, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(12);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(12) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The doubled backslashes are C# escapes: each pair becomes one backslash, so the stored
         // directory value has single separators and ends in a backslash.
         A162ParametroCode = "DIR_ANEXOS_EMAIL";
         A163ParametroValor = "c:\\FacturacionElectronica\\anexos\\";
         /* Using cursor P001L15 */
         pr_default.execute(13, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(13);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(13) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "DIR_RESPALDO_SOBRESYREPORTES";
         A163ParametroValor = "c:\\FacturacionElectronica\\respaldo\\";
         /* Using cursor P001L16 */
         pr_default.execute(14, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(14);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(14) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "DIRECTORIOESQUEMAS";
         A163ParametroValor = "c:\\FacturacionElectronica\\esquemas\\";
         /* Using cursor P001L17 */
         pr_default.execute(15, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(15);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(15) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "DIR_ANEXOS_EMAIL";
         A163ParametroValor = "c:\\FacturacionElectronica\\anexos\\";
         /* Using cursor P001L18 */
         pr_default.execute(16, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(16);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(16) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "DIR_RESPALDO_SOBRESYREPORTES";
         A163ParametroValor = "c:\\FacturacionElectronica\\respaldo\\";
         /* Using cursor P001L19 */
         pr_default.execute(17, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(17);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(17) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "DIRECTORIOESQUEMAS";
         A163ParametroValor = "c:\\FacturacionElectronica\\esquemas\\";
         /* Using cursor P001L20 */
         pr_default.execute(18, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(18);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(18) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "ENVIAR_SOBRE_AL_FIRMAR";
         A163ParametroValor = "0";
         /* Using cursor P001L21 */
         pr_default.execute(19, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(19);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(19) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The date-like value is inserted as plain text in the format written here; this code
         // neither parses nor checks it.
         A162ParametroCode = "FECHAIMPORTACIONEMISORES";
         A163ParametroValor = "01/01/2008";
         /* Using cursor P001L22 */
         pr_default.execute(20, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(20);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(20) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Two-state settings all use "0" in this run; none of the Parametros values written by
         // this method is "1".
         A162ParametroCode = "GENERAR_LOG";
         A163ParametroValor = "0";
         /* Using cursor P001L23 */
         pr_default.execute(21, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(21);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(21) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "GENERAR_SOBRE_AL_FIRMAR";
         A163ParametroValor = "0";
         /* Using cursor P001L24 */
         pr_default.execute(22, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(22);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(22) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "GENERATEJPGQR";
         A163ParametroValor = "0";
         /* Using cursor P001L25 */
         pr_default.execute(23, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(23);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(23) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "HOST";
         A163ParametroValor = "localhost";
         /* Using cursor P001L26 */
         pr_default.execute(24, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(24);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(24) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Like the other directory entries, this value is a path with a drive letter, written
         // through escaped backslashes and ending in a separator.
         A162ParametroCode = "LOGS";
         A163ParametroValor = "c:\\FacturacionElectronica\\logs\\";
         /* Using cursor P001L27 */
         pr_default.execute(25, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(25);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(25) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "MULTI_INSTALACION";
         A163ParametroValor = "0";
         /* Using cursor P001L28 */
         pr_default.execute(26, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(26);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(26) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // This namespace string is stored as text like the others, and it is limited to 200
         // characters by the parameter definition.
         A162ParametroCode = "NAMESPACECFE";
         A163ParametroValor = "http://cfe.dgi.gub.uy";
         /* Using cursor P001L29 */
         pr_default.execute(27, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(27);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(27) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The four REDONDEO values written to Parametros are the text "0.5". The company-level
         // rounding codes inserted near the end of this method use "0.1", so the two tables hold
         // different values under similar names.
         A162ParametroCode = "REDONDEOTOTMNTIVATASABASICA";
         A163ParametroValor = "0.5";
         /* Using cursor P001L30 */
         pr_default.execute(28, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(28);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(28) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "REDONDEOTOTMNTIVATASAMIN";
         A163ParametroValor = "0.5";
         /* Using cursor P001L31 */
         pr_default.execute(29, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(29);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(29) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "REDONDEOTOTMNTTOTAL";
         A163ParametroValor = "0.5";
         /* Using cursor P001L32 */
         pr_default.execute(30, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(30);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(30) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "REDONDEODETMNTITEM";
         A163ParametroValor = "0.5";
         /* Using cursor P001L33 */
         pr_default.execute(31, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(31);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(31) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "REP_VERSION";
         A163ParametroValor = "1.0";
         /* Using cursor P001L34 */
         pr_default.execute(32, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(32);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(32) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The fixed number is stored as text in the same VarChar column, so its digits and length
         // are kept exactly as written.
         A162ParametroCode = "RUT_DGI";
         A163ParametroValor = "214844360018";
         /* Using cursor P001L35 */
         pr_default.execute(33, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(33);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(33) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "SOBRE_CARATULA_VERSION";
         A163ParametroValor = "1.0";
         /* Using cursor P001L36 */
         pr_default.execute(34, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(34);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(34) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "SOBRE_VERSION";
         A163ParametroValor = "1.0";
         /* Using cursor P001L37 */
         pr_default.execute(35, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(35);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(35) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // "10000" is stored as text; no unit or conversion is applied to it here.
         A162ParametroCode = "TOPE_UI";
         A163ParametroValor = "10000";
         /* Using cursor P001L38 */
         pr_default.execute(36, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(36);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(36) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The XSD entries store bare file names only; none of these rows includes a directory.
         A162ParametroCode = "XSDACKCFE";
         A163ParametroValor = "ACKCFE_DGI.xsd";
         /* Using cursor P001L39 */
         pr_default.execute(37, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(37);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(37) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "XSDACKCFEEE";
         A163ParametroValor = "ACKCFE_Partes.xsd";
         /* Using cursor P001L40 */
         pr_default.execute(38, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(38);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(38) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "XSDACKREPDIARIO";
         A163ParametroValor = "ACKRepDiario.xsd";
         /* Using cursor P001L41 */
         pr_default.execute(39, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(39);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(39) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "XSDACKSOBRE";
         A163ParametroValor = "ACKSobre.xsd";
         /* Using cursor P001L42 */
         pr_default.execute(40, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(40);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(40) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "XSDACKSOBREEE";
         A163ParametroValor = "ACKSobre.xsd";
         /* Using cursor P001L43 */
         pr_default.execute(41, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(41);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(41) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "XSDANULADOSDGIEE";
         A163ParametroValor = "CFEs_Anulados_x_RechazoDGI.xsd";
         /* Using cursor P001L44 */
         pr_default.execute(42, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(42);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(42) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "XSDCFE";
         A163ParametroValor = "CFEDGI.xsd";
         /* Using cursor P001L45 */
         pr_default.execute(43, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(43);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(43) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "XSDREPDIARIO";
         A163ParametroValor = "ReporteDiarioCFE.xsd";
         /* Using cursor P001L46 */
         pr_default.execute(44, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(44);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(44) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "XSDSOBRE";
         A163ParametroValor = "EnvioCFE.xsd";
         /* Using cursor P001L47 */
         pr_default.execute(45, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(45);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(45) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A162ParametroCode = "XSDSOBREEE";
         A163ParametroValor = "EnvioCFE_entreEmpresas.xsd";
         /* Using cursor P001L48 */
         pr_default.execute(46, new Object[] {A162ParametroCode, A163ParametroValor});
         pr_default.close(46);
         dsDefault.SmartCacheProvider.SetUpdated("Parametros");
         if ( (pr_default.getStatus(46) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The method returns to company-level rows here. Each EmpresaParametros step from cursor
         // 47 to 54 reassigns A1EmpresaId from AV8empresaID before setting code and value, and
         // uses the three-parameter list of EmpresaId, code and value.
         A1EmpresaId = AV8empresaID;
         A410EmpresaParametroCode = "SOBRE_EE_MAILSUBJECT";
         // The message text contains #...# markers, which are stored literally; nothing in this
         // procedure replaces them. At roughly 100 characters it fits the 200-character limit
         // declared for EmpresaParametroValor.
         A411EmpresaParametroValor = "Puede consultar su factura on line en #FACTURA_LINK# Tipo : #TIPO# , Serie : #SERIE# , NRO : #NRO#";
         /* Using cursor P001L49 */
         pr_default.execute(47, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(47);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(47) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A1EmpresaId = AV8empresaID;
         A410EmpresaParametroCode = "M_SOBRE_EE_MAILSUBJECT";
         // These codes are inserted with an empty string as their value rather than being skipped.
         A411EmpresaParametroValor = "";
         /* Using cursor P001L50 */
         pr_default.execute(48, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(48);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(48) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A1EmpresaId = AV8empresaID;
         A410EmpresaParametroCode = "ME_SOBRE_EE_MAILSUBJECT";
         A411EmpresaParametroValor = "";
         /* Using cursor P001L51 */
         pr_default.execute(49, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(49);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(49) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A1EmpresaId = AV8empresaID;
         // Host, port and base path for the company are stored as three separate rows (cursors 50,
         // 51 and 52) rather than as one combined value.
         A410EmpresaParametroCode = "WS_SERVIDOR_HOST";
         A411EmpresaParametroValor = "localhost";
         /* Using cursor P001L52 */
         pr_default.execute(50, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(50);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(50) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A1EmpresaId = AV8empresaID;
         A410EmpresaParametroCode = "WS_PORT";
         // The port is also text, "80", stored in the VarChar value column.
         A411EmpresaParametroValor = "80";
         /* Using cursor P001L53 */
         pr_default.execute(51, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(51);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(51) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A1EmpresaId = AV8empresaID;
         A410EmpresaParametroCode = "WS_BASE_URL";
         A411EmpresaParametroValor = "/FacturacionElectronica/";
         /* Using cursor P001L54 */
         pr_default.execute(52, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(52);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(52) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A1EmpresaId = AV8empresaID;
         A410EmpresaParametroCode = "EMAIL_DESTINATARIO_AVISOS";
         A411EmpresaParametroValor = "";
         /* Using cursor P001L55 */
         pr_default.execute(53, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(53);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(53) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A1EmpresaId = AV8empresaID;
         // The value is stored exactly as written, as a literal pattern of X characters and a
         // slash.
         A410EmpresaParametroCode = "RESOLUCION_DGI";
         A411EmpresaParametroValor = "XXXX/XXXX";
         /* Using cursor P001L56 */
         pr_default.execute(54, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(54);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(54) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // From here to cursor 61, A1EmpresaId is not reassigned. It still holds AV8empresaID from
         // the assignment above, so these rows belong to the same company. Moving or removing that
         // earlier assignment would change the id these inserts use.
         A410EmpresaParametroCode = "REDONDEOTOTMNTNETOIVATASAMIN";
         A411EmpresaParametroValor = "0.1";
         /* Using cursor P001L57 */
         pr_default.execute(55, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(55);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(55) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A410EmpresaParametroCode = "REDONDEOTOTMNTNETOIVATASABASICA";
         A411EmpresaParametroValor = "0.1";
         /* Using cursor P001L58 */
         pr_default.execute(56, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(56);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(56) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A410EmpresaParametroCode = "REDONDEOMNTNOGRV";
         A411EmpresaParametroValor = "0.1";
         /* Using cursor P001L59 */
         pr_default.execute(57, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(57);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(57) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A410EmpresaParametroCode = "REDONDEOMNTEXPOYASIM";
         A411EmpresaParametroValor = "0.1";
         /* Using cursor P001L60 */
         pr_default.execute(58, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(58);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(58) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A410EmpresaParametroCode = "REDONDEOMNTIMPPERC";
         A411EmpresaParametroValor = "0.1";
         /* Using cursor P001L61 */
         pr_default.execute(59, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(59);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(59) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A410EmpresaParametroCode = "REDONDEOMNTIVAENSUSP";
         A411EmpresaParametroValor = "0.1";
         /* Using cursor P001L62 */
         pr_default.execute(60, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(60);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(60) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A410EmpresaParametroCode = "REDONDEOMNTNF";
         A411EmpresaParametroValor = "0.1";
         /* Using cursor P001L63 */
         pr_default.execute(61, new Object[] {A1EmpresaId, A410EmpresaParametroCode, A411EmpresaParametroValor});
         pr_default.close(61);
         dsDefault.SmartCacheProvider.SetUpdated("EmpresaParametros");
         if ( (pr_default.getStatus(61) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // cleanup runs only when every step above has returned normally. An exception from any
         // cursor skips the commit and the connection handling.
         cleanup();
      }

      /// <summary>
      /// Ends the run. It calls CommitDataStores, the only commit in this class, with the name
      /// IniciarAmbiente2, so the lookup and every insert are committed by this one call. It then
      /// closes cursors, closes connections only for a standalone instance, and calls
      /// exitApplication.
      /// </summary>
      public void cleanup( )
      {
         context.CommitDataStores("IniciarAmbiente2");
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only an instance that created its own context closes connections; a context passed
            // in by a caller stays open for that caller.
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares an instance before executePrivate: it resets string and date buffers, allocates
      /// the one-slot result buffer for the lookup, builds pr_default over the helper class, and
      /// sets Gx_date to today. Calling executePrivate without it would find pr_default still null,
      /// because it is an uninitialized reference field.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // The lookup result buffer holds exactly one long, and getResults writes the selected
         // EmpresaId into slot 0.
         P001L2_A1EmpresaId = new long[1] ;
         A352EmpresaCertDGIThumbPrint = "";
         A353EmpresaCertEmpThumbPrint = "";
         A178EmpresaCertSubjectName = "";
         A176EmpresaCiudad = "";
         A171EmpresaComienzoFacturacion = DateTime.MinValue;
         A174EmpresaCorreo = "";
         A182EmpresaCorreoPassword = "";
         A342EmpresaCorreoPop3Host = "";
         A184EmpresaCorreoSMTP = "";
         A181EmpresaCorreoUsuario = "";
         A177EmpresaDepartamento = "";
         A175EmpresaDomicilio = "";
         A173EmpresaGiro = "";
         A323EmpresaInstalacionID = "";
         A333EmpresaLogo = "";
         A40000EmpresaLogo_GXI = "";
         A172EmpresaNomComercial = "";
         A170EmpresaRazonSocial = "";
         Gx_date = DateTime.MinValue;
         Gx_emsg = "";
         A226IvaFecha = DateTime.MinValue;
         A186UIFechaCotizacion = DateTime.MinValue;
         A410EmpresaParametroCode = "";
         A411EmpresaParametroValor = "";
         A162ParametroCode = "";
         A163ParametroValor = "";
         // The provider pairs the helper's cursors with output buffers by index. Entry 0 is the
         // lookup's buffer, and entries 1 to 61 are empty because the inserts return no columns.
         // The outer array therefore has 62 entries, one for each cursor returned by getCursors,
         // and adding a statement means adding a buffer entry here too.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.iniciarambiente2__default(),
            new Object[][] {
                new Object[] {
               P001L2_A1EmpresaId
               }
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_date = DateTimeUtil.Today( context) ;
         context.Gx_err = 0;
      }

      private short A223EmpresaCdgDgiSucPrincipal ;
      private short A251EmpresaCorreoAutenticacion ;
      private short A183EmpresaCorreoSecure ;
      private short A262EmpresaEnviarResumenParcial ;
      /// <summary>
      /// Found flag for the Empresa lookup: 0 means no row and 1 means a row with the id exists. It
      /// alone decides whether the Empresa insert runs.
      /// </summary>
      private short AV11GXLvl1 ;
      private int GX_INS27 ;
      private int A343EmpresaCorreoPop3Port ;
      private int A250EmpresaCorreoPort ;
      private int GX_INS38 ;
      private int GX_INS28 ;
      private int GX_INS89 ;
      private int GX_INS21 ;
      /// <summary>
      /// Company id supplied by the caller. It is bound to the lookup parameter and copied into
      /// A1EmpresaId before each group of inserts that needs it.
      /// </summary>
      private long AV8empresaID ;
      /// <summary>
      /// Shared key buffer for the Empresa insert and every EmpresaParametros insert. It is written
      /// by the lookup, by the insert branch and by explicit reassignments, and it is read by
      /// cursors 1, 4 and 47 to 61.
      /// </summary>
      private long A1EmpresaId ;
      private long A325EmpresaInstalacionSobreIdIni ;
      private long A386EmpresaNumeradorFacturasExtern ;
      private long A385EmpresaNumeradorFacturasIntern ;
      private long A169EmpresaRUC ;
      /// <summary>
      /// Rates and the quotation amount sent to the IVA and UnidadesIndexadas inserts; the decimal
      /// type keeps written digits such as 22.0 without binary rounding.
      /// </summary>
      private decimal A227IvaTasaBasica ;
      private decimal A228IvaTasaMinima ;
      private decimal A187UIMontoCotizacion ;
      private string scmdbuf ;
      /// <summary>
      /// Message from the most recent insert: empty after success, or the localized GXM_noupdate
      /// text after status 1.
      /// </summary>
      private string Gx_emsg ;
      private DateTime A171EmpresaComienzoFacturacion ;
      private DateTime A226IvaFecha ;
      /// <summary>
      /// Run date set in initialize and used as the Empresa billing start date.
      /// </summary>
      private DateTime Gx_date ;
      private DateTime A186UIFechaCotizacion ;
      /// <summary>
      /// Null flags paired with the nullable Empresa columns; each one is sent right before its
      /// value in the cursor 1 argument list.
      /// </summary>
      private bool n352EmpresaCertDGIThumbPrint ;
      private bool n353EmpresaCertEmpThumbPrint ;
      private bool n178EmpresaCertSubjectName ;
      /// <summary>
      /// Emission switches for the inserted Empresa row, sent as Boolean parameters.
      /// </summary>
      private bool A382EmpresaEmiteFacturas ;
      private bool A383EmpresaEmiteFacturasExpo ;
      private bool A380EmpresaEmiteRemitos ;
      private bool A379EmpresaEmiteResguardo ;
      private bool A381EmpresaEmiteTickets ;
      private bool n333EmpresaLogo ;
      private bool n40000EmpresaLogo_GXI ;
      private string A352EmpresaCertDGIThumbPrint ;
      private string A353EmpresaCertEmpThumbPrint ;
      private string A178EmpresaCertSubjectName ;
      private string A176EmpresaCiudad ;
      private string A174EmpresaCorreo ;
      private string A182EmpresaCorreoPassword ;
      private string A342EmpresaCorreoPop3Host ;
      private string A184EmpresaCorreoSMTP ;
      private string A181EmpresaCorreoUsuario ;
      private string A177EmpresaDepartamento ;
      private string A175EmpresaDomicilio ;
      private string A173EmpresaGiro ;
      private string A323EmpresaInstalacionID ;
      private string A40000EmpresaLogo_GXI ;
      private string A172EmpresaNomComercial ;
      private string A170EmpresaRazonSocial ;
      /// <summary>
      /// Code and value buffers reused by every EmpresaParametros and Parametros insert; each step
      /// overwrites them before calling execute.
      /// </summary>
      private string A410EmpresaParametroCode ;
      private string A411EmpresaParametroValor ;
      private string A162ParametroCode ;
      private string A163ParametroValor ;
      private string A333EmpresaLogo ;
      /// <summary>
      /// The Default data store, used in executePrivate only for smart-cache notifications after
      /// each insert.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider created in initialize; every database call in executePrivate goes through it by
      /// cursor index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element array that getResults fills for cursor 0.
      /// </summary>
      private long[] P001L2_A1EmpresaId ;
   }

   /// <summary>
   /// Statement catalogue for the procedure. getCursors returns 62 cursors whose positions are the
   /// indices used in executePrivate, and getResults copies the lookup's column into the caller's
   /// buffer. The SQL text, the parameter definitions and the index order must stay aligned with
   /// the argument arrays built in executePrivate.
   /// </summary>
   public class iniciarambiente2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array of cursor objects on each call, over the shared static definitions.
      /// Index 0 is a ForEachCursor for the SELECT, which returns rows, and indices 1 to 61 are
      /// UpdateCursors for INSERT statements, which return none.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The definitions must exist before def is indexed below.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new UpdateCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new UpdateCursor(def[44])
         ,new UpdateCursor(def[45])
         ,new UpdateCursor(def[46])
         ,new UpdateCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new UpdateCursor(def[50])
         ,new UpdateCursor(def[51])
         ,new UpdateCursor(def[52])
         ,new UpdateCursor(def[53])
         ,new UpdateCursor(def[54])
         ,new UpdateCursor(def[55])
         ,new UpdateCursor(def[56])
         ,new UpdateCursor(def[57])
         ,new UpdateCursor(def[58])
         ,new UpdateCursor(def[59])
         ,new UpdateCursor(def[60])
         ,new UpdateCursor(def[61])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once per process and shared by every instance of this
    /// helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check skips rebuilding on later calls, so only the first call builds all 62
       // definitions.
       if ( def == null )
       {
          Object[] prmP001L2;
          // The lookup takes one Int64 parameter whose name must match the @AV8empresaID
          // placeholder in the SELECT text.
          prmP001L2 = new Object[] {
          new ParDef("@AV8empresaID",GXType.Int64,10,0)
          };
          Object[] prmP001L3;
          // Parameter list for the Empresa insert, in the same order as the argument array in
          // executePrivate. Each nullable column appears twice with Nullable set, once for its
          // null flag and once for its value, which is why 34 columns take 39 entries.
          prmP001L3 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,8,0) ,
          new ParDef("@EmpresaRUC",GXType.Int64,12,0) ,
          new ParDef("@EmpresaRazonSocial",GXType.NVarChar,200,40) ,
          new ParDef("@EmpresaComienzoFacturacion",GXType.Date,8,0) ,
          new ParDef("@EmpresaNomComercial",GXType.NVarChar,200,40) ,
          new ParDef("@EmpresaGiro",GXType.NVarChar,150,40) ,
          new ParDef("@EmpresaCorreo",GXType.VarChar,200,0) ,
          new ParDef("@EmpresaDomicilio",GXType.NVarChar,200,80) ,
          new ParDef("@EmpresaCiudad",GXType.NVarChar,100,40) ,
          new ParDef("@EmpresaDepartamento",GXType.NVarChar,100,40) ,
          new ParDef("@EmpresaCertSubjectName",GXType.VarChar,200,0){Nullable=true} ,
          new ParDef("@EmpresaCertSubjectName",GXType.VarChar,200,0){Nullable=true} ,
          new ParDef("@EmpresaCorreoUsuario",GXType.VarChar,50,0) ,
          new ParDef("@EmpresaCorreoPassword",GXType.VarChar,50,0) ,
          new ParDef("@EmpresaCorreoSecure",GXType.Int16,4,0) ,
          new ParDef("@EmpresaCorreoSMTP",GXType.VarChar,200,0) ,
          new ParDef("@EmpresaCdgDgiSucPrincipal",GXType.Int16,4,0) ,
          new ParDef("@EmpresaCorreoPort",GXType.Int32,8,0) ,
          new ParDef("@EmpresaCorreoAutenticacion",GXType.Int16,4,0) ,
          new ParDef("@EmpresaEnviarResumenParcial",GXType.Int16,4,0) ,
          new ParDef("@EmpresaInstalacionID",GXType.NVarChar,50,0) ,
          new ParDef("@EmpresaInstalacionSobreIdIni",GXType.Int64,10,0) ,
          new ParDef("@EmpresaLogo",GXType.LongVarChar,8023,0){Nullable=true} ,
          new ParDef("@EmpresaLogo",GXType.LongVarChar,8023,0){Nullable=true} ,
          new ParDef("@EmpresaLogo_GXI",GXType.VarChar,2048,0){Nullable=true} ,
          new ParDef("@EmpresaLogo_GXI",GXType.VarChar,2048,0){Nullable=true} ,
          new ParDef("@EmpresaCorreoPop3Host",GXType.VarChar,200,0) ,
          new ParDef("@EmpresaCorreoPop3Port",GXType.Int32,8,0) ,
          new ParDef("@EmpresaCertDGIThumbPrint",GXType.VarChar,100,0){Nullable=true} ,
          new ParDef("@EmpresaCertDGIThumbPrint",GXType.VarChar,100,0){Nullable=true} ,
          new ParDef("@EmpresaCertEmpThumbPrint",GXType.VarChar,100,0){Nullable=true} ,
          new ParDef("@EmpresaCertEmpThumbPrint",GXType.VarChar,100,0){Nullable=true} ,
          new ParDef("@EmpresaEmiteResguardo",GXType.Boolean,4,0) ,
          new ParDef("@EmpresaEmiteRemitos",GXType.Boolean,4,0) ,
          new ParDef("@EmpresaEmiteTickets",GXType.Boolean,4,0) ,
          new ParDef("@EmpresaEmiteFacturas",GXType.Boolean,4,0) ,
          new ParDef("@EmpresaEmiteFacturasExpo",GXType.Boolean,4,0) ,
          new ParDef("@EmpresaNumeradorFacturasIntern",GXType.Int64,10,0) ,
          new ParDef("@EmpresaNumeradorFacturasExtern",GXType.Int64,10,0)
          };
          // IVA insert parameters: a date and two Number(6,2) rates, matching the three-element
          // array used for cursor 2.
          Object[] prmP001L4;
          prmP001L4 = new Object[] {
          new ParDef("@IvaFecha",GXType.Date,8,0) ,
          new ParDef("@IvaTasaBasica",GXType.Number,6,2) ,
          new ParDef("@IvaTasaMinima",GXType.Number,6,2)
          };
          // UnidadesIndexadas insert parameters: the date and the amount, used for cursor 3.
          Object[] prmP001L5;
          prmP001L5 = new Object[] {
          new ParDef("@UIFechaCotizacion",GXType.Date,8,0) ,
          new ParDef("@UIMontoCotizacion",GXType.Number,4,4)
          };
          // Company parameter insert: EmpresaId, a code of up to 38 characters and a value of up
          // to 200. The same three-entry shape is repeated for cursors 47 to 61.
          Object[] prmP001L6;
          prmP001L6 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          // Shared parameter insert with only code and value. Each of cursors 5 to 46 gets its own
          // identical two-entry list.
          Object[] prmP001L7;
          prmP001L7 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L8;
          prmP001L8 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L9;
          prmP001L9 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L10;
          prmP001L10 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L11;
          prmP001L11 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L12;
          prmP001L12 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L13;
          prmP001L13 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L14;
          prmP001L14 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L15;
          prmP001L15 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L16;
          prmP001L16 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L17;
          prmP001L17 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L18;
          prmP001L18 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L19;
          prmP001L19 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L20;
          prmP001L20 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L21;
          prmP001L21 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L22;
          prmP001L22 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L23;
          prmP001L23 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L24;
          prmP001L24 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L25;
          prmP001L25 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L26;
          prmP001L26 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L27;
          prmP001L27 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L28;
          prmP001L28 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L29;
          prmP001L29 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L30;
          prmP001L30 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L31;
          prmP001L31 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L32;
          prmP001L32 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L33;
          prmP001L33 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L34;
          prmP001L34 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L35;
          prmP001L35 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L36;
          prmP001L36 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L37;
          prmP001L37 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L38;
          prmP001L38 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L39;
          prmP001L39 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L40;
          prmP001L40 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L41;
          prmP001L41 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L42;
          prmP001L42 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L43;
          prmP001L43 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L44;
          prmP001L44 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L45;
          prmP001L45 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L46;
          prmP001L46 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L47;
          prmP001L47 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L48;
          prmP001L48 = new Object[] {
          new ParDef("@ParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@ParametroValor",GXType.VarChar,200,0)
          };
          // The company-level lists resume here, one for each cursor from 47 to 61, each identical
          // to prmP001L6.
          Object[] prmP001L49;
          prmP001L49 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L50;
          prmP001L50 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L51;
          prmP001L51 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L52;
          prmP001L52 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L53;
          prmP001L53 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L54;
          prmP001L54 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L55;
          prmP001L55 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L56;
          prmP001L56 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L57;
          prmP001L57 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L58;
          prmP001L58 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L59;
          prmP001L59 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L60;
          prmP001L60 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L61;
          prmP001L61 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L62;
          prmP001L62 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          Object[] prmP001L63;
          prmP001L63 = new Object[] {
          new ParDef("@EmpresaId",GXType.Int64,10,0) ,
          new ParDef("@EmpresaParametroCode",GXType.VarChar,38,0) ,
          new ParDef("@EmpresaParametroValor",GXType.VarChar,200,0)
          };
          // Each CursorDef ties together a name, the SQL text, an error mask and a parameter list,
          // and its position in this array is its cursor index. The SELECT uses the SQL Server
          // UPDLOCK table hint and passes GxCacheFrequency.OFF, so the lookup is not cached. The
          // INSERTs use GX_NOMASK, and bracketed identifiers are T-SQL quoting.
          def= new CursorDef[] {
              new CursorDef("P001L2", "SELECT [EmpresaId] FROM [Empresa] (UPDLOCK) WHERE [EmpresaId] = @AV8empresaID ORDER BY [EmpresaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P001L3", "INSERT INTO [Empresa]([EmpresaId], [EmpresaRUC], [EmpresaRazonSocial], [EmpresaComienzoFacturacion], [EmpresaNomComercial], [EmpresaGiro], [EmpresaCorreo], [EmpresaDomicilio], [EmpresaCiudad], [EmpresaDepartamento], [EmpresaCertSubjectName], [EmpresaCorreoUsuario], [EmpresaCorreoPassword], [EmpresaCorreoSecure], [EmpresaCorreoSMTP], [EmpresaCdgDgiSucPrincipal], [EmpresaCorreoPort], [EmpresaCorreoAutenticacion], [EmpresaEnviarResumenParcial], [EmpresaInstalacionID], [EmpresaInstalacionSobreIdIni], [EmpresaLogo], [EmpresaLogo_GXI], [EmpresaCorreoPop3Host], [EmpresaCorreoPop3Port], [EmpresaCertDGIThumbPrint], [EmpresaCertEmpThumbPrint], [EmpresaEmiteResguardo], [EmpresaEmiteRemitos], [EmpresaEmiteTickets], [EmpresaEmiteFacturas], [EmpresaEmiteFacturasExpo], [EmpresaNumeradorFacturasIntern], [EmpresaNumeradorFacturasExtern])  VALUES(@EmpresaId, @EmpresaRUC, @EmpresaRazonSocial, @EmpresaComienzoFacturacion, @EmpresaNomComercial, @EmpresaGiro, @EmpresaCorreo, @EmpresaDomicilio, @EmpresaCiudad, @EmpresaDepartamento, @EmpresaCertSubjectName, @EmpresaCorreoUsuario, @EmpresaCorreoPassword, @EmpresaCorreoSecure, @EmpresaCorreoSMTP, @EmpresaCdgDgiSucPrincipal, @EmpresaCorreoPort, @EmpresaCorreoAutenticacion, @EmpresaEnviarResumenParcial, @EmpresaInstalacionID, @EmpresaInstalacionSobreIdIni, @EmpresaLogo, @EmpresaLogo_GXI, @EmpresaCorreoPop3Host, @EmpresaCorreoPop3Port, @EmpresaCertDGIThumbPrint, @EmpresaCertEmpThumbPrint, @EmpresaEmiteResguardo, @EmpresaEmiteRemitos, @EmpresaEmiteTickets, @EmpresaEmiteFacturas, @EmpresaEmiteFacturasExpo, @EmpresaNumeradorFacturasIntern, @EmpresaNumeradorFacturasExtern)", GxErrorMask.GX_NOMASK,prmP001L3)
             ,new CursorDef("P001L4", "INSERT INTO [IVA]([IvaFecha], [IvaTasaBasica], [IvaTasaMinima])  VALUES(@IvaFecha, @IvaTasaBasica, @IvaTasaMinima)", GxErrorMask.GX_NOMASK,prmP001L4)
             ,new CursorDef("P001L5", "INSERT INTO [UnidadesIndexadas]([UIFechaCotizacion], [UIMontoCotizacion])  VALUES(@UIFechaCotizacion, @UIMontoCotizacion)", GxErrorMask.GX_NOMASK,prmP001L5)
             ,new CursorDef("P001L6", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L6)
             ,new CursorDef("P001L7", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L7)
             ,new CursorDef("P001L8", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L8)
             ,new CursorDef("P001L9", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L9)
             ,new CursorDef("P001L10", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L10)
             ,new CursorDef("P001L11", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L11)
             ,new CursorDef("P001L12", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L12)
             ,new CursorDef("P001L13", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L13)
             ,new CursorDef("P001L14", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L14)
             ,new CursorDef("P001L15", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L15)
             ,new CursorDef("P001L16", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L16)
             ,new CursorDef("P001L17", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L17)
             ,new CursorDef("P001L18", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L18)
             ,new CursorDef("P001L19", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L19)
             ,new CursorDef("P001L20", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L20)
             ,new CursorDef("P001L21", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L21)
             ,new CursorDef("P001L22", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L22)
             ,new CursorDef("P001L23", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L23)
             ,new CursorDef("P001L24", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L24)
             ,new CursorDef("P001L25", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L25)
             ,new CursorDef("P001L26", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L26)
             ,new CursorDef("P001L27", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L27)
             ,new CursorDef("P001L28", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L28)
             ,new CursorDef("P001L29", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L29)
             ,new CursorDef("P001L30", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L30)
             ,new CursorDef("P001L31", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L31)
             ,new CursorDef("P001L32", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L32)
             ,new CursorDef("P001L33", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L33)
             ,new CursorDef("P001L34", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L34)
             ,new CursorDef("P001L35", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L35)
             ,new CursorDef("P001L36", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L36)
             ,new CursorDef("P001L37", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L37)
             ,new CursorDef("P001L38", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L38)
             ,new CursorDef("P001L39", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L39)
             ,new CursorDef("P001L40", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L40)
             ,new CursorDef("P001L41", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L41)
             ,new CursorDef("P001L42", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L42)
             ,new CursorDef("P001L43", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L43)
             ,new CursorDef("P001L44", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L44)
             ,new CursorDef("P001L45", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L45)
             ,new CursorDef("P001L46", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L46)
             ,new CursorDef("P001L47", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L47)
             ,new CursorDef("P001L48", "INSERT INTO [Parametros]([ParametroCode], [ParametroValor])  VALUES(@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L48)
             ,new CursorDef("P001L49", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L49)
             ,new CursorDef("P001L50", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L50)
             ,new CursorDef("P001L51", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L51)
             ,new CursorDef("P001L52", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L52)
             ,new CursorDef("P001L53", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L53)
             ,new CursorDef("P001L54", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L54)
             ,new CursorDef("P001L55", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L55)
             ,new CursorDef("P001L56", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L56)
             ,new CursorDef("P001L57", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L57)
             ,new CursorDef("P001L58", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L58)
             ,new CursorDef("P001L59", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L59)
             ,new CursorDef("P001L60", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L60)
             ,new CursorDef("P001L61", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L61)
             ,new CursorDef("P001L62", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L62)
             ,new CursorDef("P001L63", "INSERT INTO [EmpresaParametros]([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor])  VALUES(@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L63)
          };
       }
    }

    /// <summary>
    /// Called by the provider to copy fetched columns into the buffers given in initialize. Only
    /// cursor 0 returns data: its column 1 is read as a long into slot 0 of buf[0], which is
    /// P001L2_A1EmpresaId. Any other cursor index falls through the switch and copies nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

 }

}
