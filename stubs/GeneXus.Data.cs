/* Stand-in for the GeneXus .NET runtime (GeneXus.Data, GeneXus.Cache): the data stores, on SQLite through Microsoft.Data.Sqlite in place of SQL Server. */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Cache;
using Microsoft.Data.Sqlite;
namespace GeneXus.Data {
   public interface IGxDataStore
   {
      SmartCacheProvider SmartCacheProvider { get; }
   }

   public class GxDataStore : IGxDataStore
   {
      public GxDataStore( string connectionString )
      {
         this.connectionString = connectionString;
      }

      public SmartCacheProvider SmartCacheProvider { get; } = new SmartCacheProvider();

      /* A command inside the store's transaction, which the first command begins. SQLite has no table hint (UPDLOCK). */
      internal SqliteCommand CreateCommand( string stmt )
      {
         if ( connection == null )
         {
            connection = new SqliteConnection( connectionString);
            connection.Open();
         }
         if ( transaction == null )
         {
            transaction = connection.BeginTransaction();
         }
         SqliteCommand command = connection.CreateCommand();
         command.Transaction = transaction;
         command.CommandText = stmt.Replace( "(UPDLOCK)", "");
         return command ;
      }

      internal void Commit( )
      {
         transaction?.Commit();
         transaction = null;
      }

      internal void Close( )
      {
         transaction?.Rollback();
         transaction = null;
         connection?.Dispose();
         connection = null;
      }

      internal string connectionString ;
      private SqliteConnection connection ;
      private SqliteTransaction transaction ;
   }

   public static class DataStoreUtil
   {
      /* The "Default" data store's SQLite connection string comes from GX_DEFAULT_CONNECTION. */
      public static void LoadDataStores( IGxContext context )
      {
         ((GxContext)context).dataStores["Default"] = new GxDataStore( Environment.GetEnvironmentVariable( "GX_DEFAULT_CONNECTION") ?? "Data Source=FacturacionElectronica.db");
      }
   }

   [Flags]
   public enum GxErrorMask
   {
      GX_NOMASK = 0,
      GX_MASKLOOPLOCK = 1
   }

}

namespace GeneXus.Cache {
   public class SmartCacheProvider
   {
      public void SetUpdated( string table )
      {
         updated[table] = DateTime.Now;
      }

      private Dictionary<string, DateTime> updated = new Dictionary<string, DateTime>() ;
   }

   public enum GxCacheFrequency
   {
      OFF
   }

}
