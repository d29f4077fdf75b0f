/* Stand-in for the GeneXus .NET runtime (GeneXus.Application): the procedure base class and the context, with only what the procedures call. */
using System;
using System.Collections.Generic;
using GeneXus.Data;
namespace GeneXus.Application {
   public abstract class GXProcedure
   {
      public abstract void initialize( ) ;

      protected void exitApplication( )
      {
         /* A command-line program has no session or page to let go: it ends when Main returns. */
      }

      protected IGxContext context ;
      protected bool IsMain ;
   }

   public interface IGxContext
   {
      short Gx_err { get; set; }

      LocalUtil localUtil { get; }

      string GetMessage( string id ,
                         string language ) ;

      void SetDefaultTheme( string theme ) ;

      void SetSubmitInitialConfig( IGxContext caller ) ;

      IGxDataStore GetDataStore( string name ) ;

      void CommitDataStores( string name ) ;

      void CloseConnections( ) ;
   }

   public class GxContext : IGxContext
   {
      public short Gx_err { get; set; }

      public LocalUtil localUtil { get; } = new LocalUtil();

      public string GetMessage( string id ,
                                string language )
      {
         return (id == "GXM_noupdate") ? "El registro ya existe" : id ;
      }

      public void SetDefaultTheme( string theme )
      {
         /* Themes style web pages: a batch procedure shows none. */
      }

      public void SetSubmitInitialConfig( IGxContext caller )
      {
         foreach ( KeyValuePair<string, GxDataStore> ds in dataStores )
         {
            ds.Value.connectionString = ((GxDataStore)caller.GetDataStore( ds.Key)).connectionString;
         }
      }

      public IGxDataStore GetDataStore( string name )
      {
         return dataStores[name] ;
      }

      public void CommitDataStores( string name )
      {
         foreach ( GxDataStore ds in dataStores.Values )
         {
            ds.Commit();
         }
      }

      public void CloseConnections( )
      {
         foreach ( GxDataStore ds in dataStores.Values )
         {
            ds.Close();
         }
      }

      internal Dictionary<string, GxDataStore> dataStores = new Dictionary<string, GxDataStore>() ;
   }

   public class LocalUtil
   {
      public DateTime YMDToD( int year ,
                              int month ,
                              int day )
      {
         return new DateTime( year, month, day) ;
      }
   }

}
