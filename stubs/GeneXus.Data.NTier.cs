/* Stand-in for the GeneXus .NET runtime (GeneXus.Data.NTier): the cursors of a procedure, run on its context's "Default" data store. */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using Microsoft.Data.Sqlite;
namespace GeneXus.Data.NTier {
   public interface IDataStoreHelper
   {
      ICursor[] getCursors( ) ;

      void getResults( int cursor ,
                       IFieldGetter rslt ,
                       Object[] buf ) ;
   }

   public abstract class DataStoreHelperBase
   {
   }

   public interface IDataStoreProvider
   {
      void execute( int cursor ) ;

      void execute( int cursor ,
                    Object[] parms ) ;

      short getStatus( int cursor ) ;

      void close( int cursor ) ;
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      public DataStoreProvider( IGxContext context ,
                                IDataStoreHelper helper ,
                                Object[][] buffers )
      {
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         dataStore = (GxDataStore)context.GetDataStore( "Default");
      }

      public void execute( int cursor )
      {
         execute( cursor, new Object[] {});
      }

      public void execute( int cursor ,
                           Object[] parms )
      {
         cursors[cursor].execute( cursor, dataStore, helper, parms, buffers[cursor]);
      }

      public short getStatus( int cursor )
      {
         return cursors[cursor].status ;
      }

      public void close( int cursor )
      {
         cursors[cursor].close();
      }

      private IDataStoreHelper helper ;
      private Object[][] buffers ;
      private ICursor[] cursors ;
      private GxDataStore dataStore ;
   }

   public interface ICursor
   {
      void execute( int cursor ,
                    GxDataStore dataStore ,
                    IDataStoreHelper helper ,
                    Object[] parms ,
                    Object[] buf ) ;

      short status { get; }

      void close( ) ;
   }

   public abstract class Cursor : ICursor
   {
      protected Cursor( CursorDef def )
      {
         this.def = def;
      }

      public abstract void execute( int cursor ,
                                    GxDataStore dataStore ,
                                    IDataStoreHelper helper ,
                                    Object[] parms ,
                                    Object[] buf ) ;

      public short status { get; protected set; }

      public virtual void close( )
      {
      }

      /* Binds the values to the ParDef list in order: two Nullable ParDefs of one name take the null flag, then the value. */
      protected SqliteCommand command( GxDataStore dataStore ,
                                       Object[] parms )
      {
         SqliteCommand cmd = dataStore.CreateCommand( def.stmt);
         int v = 0;
         for ( int i = 0 ; i < def.parms.Length ; i++ )
         {
            ParDef par = (ParDef)def.parms[i];
            Object value = parms[v++];
            if ( par.Nullable && ( i + 1 < def.parms.Length ) && ( ((ParDef)def.parms[i + 1]).Name == par.Name ) )
            {
               bool isNull = (bool)value;
               value = parms[v++];
               i++;
               if ( isNull )
               {
                  value = DBNull.Value;
               }
            }
            if ( ( par.Type == GXType.Date ) && ( value is DateTime ) )
            {
               value = DateOnly.FromDateTime( (DateTime)value);
            }
            cmd.Parameters.AddWithValue( par.Name, value);
         }
         return cmd ;
      }

      private CursorDef def ;
   }

   public class ForEachCursor : Cursor, IFieldGetter
   {
      public ForEachCursor( CursorDef def ) : base( def)
      {
      }

      public override void execute( int cursor ,
                                    GxDataStore dataStore ,
                                    IDataStoreHelper helper ,
                                    Object[] parms ,
                                    Object[] buf )
      {
         reader = command( dataStore, parms).ExecuteReader();
         status = 101;
         // Only the first row is read here, and status stays 101 when the query gives none; this
         // stub has no readNext, unlike the GeneXus runtime, whose provider can move a for-each
         // cursor on to later rows.
         if ( reader.Read() )
         {
            helper.getResults( cursor, this, buf);
            status = 0;
         }
      }

      public long getLong( int id )
      {
         return reader.GetInt64( id - 1) ;
      }

      public override void close( )
      {
         reader?.Dispose();
         reader = null;
      }

      private SqliteDataReader reader ;
   }

   public class UpdateCursor : Cursor
   {
      public UpdateCursor( CursorDef def ) : base( def)
      {
      }

      /* A key that is already there gives status 1; any other database error is thrown. */
      public override void execute( int cursor ,
                                    GxDataStore dataStore ,
                                    IDataStoreHelper helper ,
                                    Object[] parms ,
                                    Object[] buf )
      {
         try
         {
            using ( SqliteCommand cmd = command( dataStore, parms) )
            {
               cmd.ExecuteNonQuery();
            }
            status = 0;
         }
         catch ( SqliteException e ) when ( ( e.SqliteExtendedErrorCode == SQLitePCL.raw.SQLITE_CONSTRAINT_PRIMARYKEY ) || ( e.SqliteExtendedErrorCode == SQLitePCL.raw.SQLITE_CONSTRAINT_UNIQUE ) )
         {
            status = 1;
         }
      }

   }

   public class CursorDef
   {
      /* The stand-in runs every cursor the same way: the options past the statement and its parameters are not used. */
      public CursorDef( string name ,
                        string stmt ,
                        bool option1 ,
                        GxErrorMask errMask ,
                        bool option2 ,
                        IDataStoreHelper parent ,
                        Object[] parms ,
                        int fetchSize ,
                        GxCacheFrequency cacheFrequency ,
                        bool option3 ,
                        bool option4 ) : this( name, stmt, errMask, parms)
      {
      }

      public CursorDef( string name ,
                        string stmt ,
                        GxErrorMask errMask ,
                        Object[] parms )
      {
         this.stmt = stmt;
         this.parms = parms;
      }

      internal string stmt ;
      internal Object[] parms ;
   }

   public class ParDef
   {
      public ParDef( string name ,
                     GXType type ,
                     int length ,
                     int decimals )
      {
         Name = name;
         Type = type;
      }

      public bool Nullable { get; set; }

      internal string Name ;
      internal GXType Type ;
   }

   public enum GXType
   {
      Int16,
      Int32,
      Int64,
      Number,
      Boolean,
      Date,
      VarChar,
      NVarChar,
      LongVarChar
   }

   public interface IFieldGetter
   {
      long getLong( int id ) ;
   }

}

namespace GeneXus.Data.NTier.ADO {
}
