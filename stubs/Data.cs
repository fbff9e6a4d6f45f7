// Stand-in for the generated code's runtime (no registry serves it): the data layer. Each cursor's
// given SQL Server SQL runs on PostgreSQL through Npgsql, adapted by SqlDialect as it runs, in the
// data store's open transaction; rows are read whole on execute, so cursors may nest on one
// connection. Written from the built parts' calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Npgsql;
using GeneXus.Application;
using GeneXus.Data.ADO;

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      GxDataStore Db { get; }
      NpgsqlConnection Connection { get; }
   }
}

namespace GeneXus.Data.ADO
{
   // One connection a data store, opened on first use, with one transaction open on it from its
   // first statement until the code commits or rolls back; closing it undoes what is uncommitted.
   public partial class GxDataStore : IGxDataStore
   {
      NpgsqlConnection connection;
      internal NpgsqlTransaction Transaction;

      // The connection setting: GX_CONNECTION, else the local database that README's start makes.
      public static string ConnectionString =>
         Environment.GetEnvironmentVariable( "GX_CONNECTION") ?? "Host=127.0.0.1;Username=gx;Password=gx;Database=gxprograms";

      public GxDataStore Db => this;

      // The connection as the code reads it: its setting and its server.
      public GxConnection Connection => new GxConnection( ConnectionString);

      NpgsqlConnection IGxDataStore.Connection
      {
         get
         {
            if ( connection == null)
            {
               connection = new NpgsqlConnection( ConnectionString);
               connection.Open();
            }
            if ( Transaction == null)
               Transaction = connection.BeginTransaction();
            return connection;
         }
      }

      public void Commit( )
      {
         Transaction?.Commit();
         Transaction = null;
      }

      public void Rollback( )
      {
         Transaction?.Rollback();
         Transaction = null;
      }

      public void Close( )
      {
         Transaction?.Dispose();
         Transaction = null;
         connection?.Dispose();
         connection = null;
      }
   }

   public class GxConnection
   {
      public GxConnection( string data)
      {
         Data = data;
      }

      public string Data { get; }

      public string DataSourceName => new NpgsqlConnectionStringBuilder( Data).Host;
   }
}

namespace GeneXus.Data
{
   public partial class DataStores
   {
      readonly Dictionary<string, GxDataStore> stores = new Dictionary<string, GxDataStore>( StringComparer.OrdinalIgnoreCase);

      public IGxDataStore Get( string name)
      {
         GxDataStore ds;
         if ( !stores.TryGetValue( name, out ds))
            stores[name] = ds = new GxDataStore();
         return ds;
      }

      public void CommitAll( )
      {
         foreach ( var ds in stores.Values)
            ds.Commit();
      }

      public void CloseAll( )
      {
         foreach ( var ds in stores.Values)
            ds.Close();
      }

      // Undoes every change since the last commit.
      public void RollbackAll( )
      {
         foreach ( var ds in stores.Values)
            ds.Rollback();
      }
   }
}

namespace GeneXus.Data.ADO
{
   // The handler that a statement run directly may be given for its errors (the code gives none).
   public delegate void GxErrorHandler( );

   // A statement that the code builds as text and runs directly.
   public partial class GxCommand
   {
      readonly IGxDataStore ds;
      readonly string stmt;

      public GxCommand( GxDataStore db, string stmt, IGxDataStore ds, int timeout, bool hold, bool generic, object parms)
      {
         this.ds = ds;
         this.stmt = stmt;
      }

      public GxCommand( GxDataStore db, string stmt, IGxDataStore ds, int timeout, bool hold, bool generic) : this( db, stmt, ds, timeout, hold, generic, null)
      {
      }

      public GeneXus.Data.NTier.GxErrorMask ErrorMask { get; set; }

      public void ExecuteStmt( )
      {
         using ( var cmd = new NpgsqlCommand( SqlDialect.ToPostgres( stmt), ds.Connection))
            cmd.ExecuteNonQuery();
      }

      public void Drop( )
      {
      }
   }
}

namespace GeneXus.Data.NTier
{
   using GeneXus.Data;

   [Flags]
   public enum GxErrorMask
   {
      GX_NOMASK = 0,
      GX_MASKNOTFOUND = 1,
      GX_MASKDUPKEY = 2,
      GX_MASKLOOPLOCK = 4,
      GX_MASKOBJEXIST = 8,
      GX_MASKFOREIGNKEY = 16,
      GX_ROLLBACKSAVEPOINT = 32,
      GX_MASKEXPHIGH = 64
   }

   // The type codes of a dynamic cursor's condition values (the numbers other parts pass:
   // 2 a number, 7 a string, 8 a date).
   public static class TypeConstants
   {
      public const int SHORT = 1;
      public const int INT = 2;
      public const int LONG = 3;
      public const int STRING = 7;
      public const int DATE = 8;
      public const int BOOLEAN = 9;
   }

   public static partial class DataStoreUtil
   {
      public static void LoadDataStores( IGxContext context)
      {
      }

      // The data store that an object's statements run on: the one store the data layer serves.
      public static string SecureDataStoreName( string objectName, bool secure) => "Default";
   }

   // A cursor's definition: its name, its SQL and its parameters ({name, SqlDbType, size, scale}).
   public partial class CursorDef
   {
      public CursorDef( string name, string stmt, bool generic, GxErrorMask errMask, bool hold, IDataStoreHelper helper, object[] parms, int blockSize, int timeout, bool hasNested, bool isForFirst)
      {
         Name = name;
         Stmt = stmt;
         Parms = parms ?? new object[0];
      }

      public string Name { get; }
      public string Stmt { get; }
      public object[] Parms { get; }

      // The name of the i-th parameter (from 1); for a cursor given no definition of it, the i-th
      // @name that its SQL writes, or, where it writes "?", a name by its place.
      public string ParameterName( int i) => i <= Parms.Length ? (Parms[i - 1] is ParDef ? ((ParDef)Parms[i - 1]).Name : (string)((object[])Parms[i - 1])[0]) :
         System.Text.RegularExpressions.Regex.Matches( Stmt, @"@\w+").Cast<System.Text.RegularExpressions.Match>().Select( m => m.Value).Distinct().ElementAtOrDefault( i - 1) ?? "@p" + i;

      // An INSERT, UPDATE or DELETE: a name, its SQL and its parameters.
      public CursorDef( string name, string stmt, GxErrorMask errMask, object[] parms)
         : this( name, stmt, false, errMask, false, null, parms, 1, 0, false, false)
      {
      }

      // A SELECT given without whether it reads the first row only.
      public CursorDef( string name, string stmt, bool generic, GxErrorMask errMask, bool hold, IDataStoreHelper helper, object[] parms, int blockSize, int timeout, bool hasNested)
         : this( name, stmt, generic, errMask, hold, helper, parms, blockSize, timeout, hasNested, false)
      {
      }

      // A SELECT given with its parameter definitions and how its rows are read ("CursorReadOnly,
      // cacheAllLocal", "FORWARD"), which the data layer, reading every row on execute, needs not.
      public CursorDef( string name, string stmt, bool generic, GxErrorMask errMask, bool hold, IDataStoreHelper helper, object[] parms, string options, bool cached, int timeout, string direction, bool hasNested)
         : this( name, stmt, generic, errMask, hold, helper, parms, 1, timeout, hasNested, false)
      {
      }

      // A SELECT given with no parameter definitions, its block size and timeout.
      public CursorDef( string name, string stmt, bool generic, GxErrorMask errMask, bool hold, IDataStoreHelper helper, int blockSize, int timeout, bool hasNested)
         : this( name, stmt, generic, errMask, hold, helper, null, blockSize, timeout, hasNested, false)
      {
      }

      // A SELECT given with no parameter definitions: its SQL names its parameters.
      public CursorDef( string name, string stmt, bool generic, GxErrorMask errMask, bool hold, IDataStoreHelper helper, int blockSize, bool hasNested)
         : this( name, stmt, generic, errMask, hold, helper, null, blockSize, 0, hasNested, false)
      {
      }

      // A SELECT given with its parameter definitions alone.
      public CursorDef( string name, string stmt, bool generic, GxErrorMask errMask, bool hold, IDataStoreHelper helper, object[] parms)
         : this( name, stmt, generic, errMask, hold, helper, parms, 1, 0, false, false)
      {
      }

      // A SELECT given with its parameters as CursorParm and, last, the sizes that the helper
      // lists; rows are read whole on execute, so the stand-in needs no more than the names.
      public CursorDef( string name, string stmt, bool generic, GxErrorMask errMask, bool hold, IDataStoreHelper helper, CursorParm[] parms, int[] sizes)
         : this( name, stmt, generic, errMask, hold, helper, ToParms( parms), 1, 0, false, false)
      {
      }

      static object[] ToParms( CursorParm[] parms)
      {
         if ( parms == null)
            return new object[0];
         var list = new object[parms.Length];
         for ( int i = 0; i < parms.Length; i++)
            list[i] = new object[] { parms[i].Name, parms[i].Size, parms[i].Scale };
         return list;
      }

      // A definition that stands where a cursor is expected is a SELECT whose rows the code reads
      // one by one.
      public static implicit operator Cursor( CursorDef def) => new ForEachCursor( def);
   }

   public interface ICursor
   {
      CursorDef Def { get; }
   }

   public partial class Cursor : ICursor
   {
      public Cursor( CursorDef def)
      {
         Def = def;
      }

      public CursorDef Def { get; }
   }

   // A SELECT whose rows the code reads one by one.
   public partial class ForEachCursor : Cursor
   {
      // The generated helpers set how many intervals a cursor fetches in; the stand-in reads all rows at once.
      public int intervalsCount;
      public ForEachCursor( CursorDef def) : base( def)
      {
      }
   }

   // An INSERT, UPDATE or DELETE.
   public partial class UpdateCursor : Cursor
   {
      public UpdateCursor( CursorDef def) : base( def)
      {
      }
   }

   public interface IFieldGetter
   {
      string getString( int i, int len);
      string getVarchar( int i);
      string getLongVarchar( int i);
      short getShort( int i);
      int getInt( int i);
      long getLong( int i);
      decimal getDecimal( int i);
      DateTime getGXDate( int i);
      DateTime getGXDateTime( int i);
      bool wasNull( int i);
      // Whether the column read last was null.
      bool wasNull( );
      string getBLOBFile( int i, string extension, string name);
   }

   public interface IFieldSetter
   {
      void SetParameter( int i, object value);
      void SetParameterDatetime( int i, DateTime value);
      void setNull( int i, SqlDbType type);
      void SetParameterBlob( int i, string path, bool isUrl);
   }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, object[] buf);
      void setParameters( int cursor, IFieldSetter stmt, object[] parms);
   }

   public partial class DataStoreHelperBase
   {

      // A cursor whose SQL the helper builds from the values the code gives it (its Stmt is
      // "scmdbuf" in the definition).
      public virtual string getDynamicStatement( int cursor, object[] dynConstraints) => null;

      // The same, as other helpers build it: {its SQL, a flag for each parameter, 1 where the
      // statement leaves that parameter out}.
      public virtual object[] getDynamicStatement( int cursor, IGxContext context, object[] dynConstraints) => null;

      // Adds a condition to the WHERE clause that such a helper builds.
      protected void AddWhere( System.Text.StringBuilder whereString, string condition)
      {
         whereString.Append( whereString.Length == 0 ? " WHERE " : " and ");
         whereString.Append( condition);
      }
   }

   public partial interface IDataStoreProvider
   {
      void execute( int cursor);
      void execute( int cursor, object[] parms);
      void readNext( int cursor);
      short getStatus( int cursor);
      void close( int cursor);

      void dynParam( int cursor, object[] parms);
   }

   public partial class DataStoreProvider : IDataStoreProvider
   {
      const short EndOfRows = 101;
      readonly IGxContext context;
      readonly IDataStoreHelper helper;
      readonly object[][] buffers;
      readonly ICursor[] cursors;
      readonly List<object[]>[] rows;
      readonly int[] position;
      readonly short[] status;
      readonly object[][] dynParms;

      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, object[][] buffers)
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         rows = new List<object[]>[cursors.Length];
         position = new int[cursors.Length];
         status = new short[cursors.Length];
         dynParms = new object[cursors.Length][];
      }

      // A cursor built by dynParam with parameter flags runs on its flags and values.
      public void execute( int cursor) => execute( cursor, dynParms[cursor] ?? new object[0]);

      public void execute( int cursor, object[] parms)
      {
         var def = cursors[cursor].Def;
         var ds = context.GetDataStore( "Default");
         using ( var cmd = new NpgsqlCommand( SqlDialect.ToPostgres( SqlDialect.Placeholders( def.Stmt, def.ParameterName)), ds.Connection))
         {
            helper.setParameters( cursor, new FieldSetter( cmd, def), parms);
            if ( cursors[cursor] is ForEachCursor)
            {
               var list = new List<object[]>();
               using ( var reader = cmd.ExecuteReader())
                  while ( reader.Read())
                  {
                     var row = new object[reader.FieldCount];
                     reader.GetValues( row);
                     list.Add( row);
                  }
               rows[cursor] = list;
               position[cursor] = -1;
               readNext( cursor);
            }
            else
            {
               // A row whose key is already there answers status 1, which the code checks for;
               // as in SQL Server, the failed statement leaves the transaction's other changes.
               var tx = ds.Db.Transaction;
               tx.Save( "gxstmt");
               try
               {
                  cmd.ExecuteNonQuery();
                  tx.Release( "gxstmt");
                  status[cursor] = 0;
               }
               catch ( PostgresException e) when ( e.SqlState == "23505")
               {
                  tx.Rollback( "gxstmt");
                  status[cursor] = 1;
               }
            }
         }
      }

      public void readNext( int cursor)
      {
         var list = rows[cursor];
         if ( list == null || ++position[cursor] >= list.Count)
         {
            status[cursor] = EndOfRows;
            return;
         }
         status[cursor] = 0;
         helper.getResults( cursor, new FieldGetter( list[position[cursor]]), buffers[cursor]);
      }

      public short getStatus( int cursor) => status[cursor];

      public void close( int cursor)
      {
         rows[cursor] = null;
      }

      class FieldSetter : IFieldSetter
      {
         readonly NpgsqlCommand cmd;
         readonly CursorDef def;

         public FieldSetter( NpgsqlCommand cmd, CursorDef def)
         {
            this.cmd = cmd;
            this.def = def;
         }

         string Name( int i) => def.ParameterName( i);

         public void SetParameter( int i, object value)
         {
            // A text given for a parameter declared as an image is the path of a stored file.
            if ( value is string && i <= def.Parms.Length && def.Parms[i - 1] is object[] && Equals( ((object[])def.Parms[i - 1])[1], SqlDbType.Image))
            {
               SetParameterBlob( i, (string)value, false);
               return;
            }
            if ( value is string)
               value = ((string)value).TrimEnd( ' ');
            if ( value is DateTime && (DateTime)value == DateTime.MinValue)
               value = DBNull.Value;
            cmd.Parameters.AddWithValue( Name( i), value ?? DBNull.Value);
         }

         public void SetParameterDatetime( int i, DateTime value) => SetParameter( i, value);
         public void setNull( int i, SqlDbType type) => cmd.Parameters.AddWithValue( Name( i), DBNull.Value);

         // A stored file: the bytes of the file at the path given; no path stores none.
         public void SetParameterBlob( int i, string path, bool isUrl)
         {
            path = (path ?? "").Trim();
            cmd.Parameters.AddWithValue( Name( i), path.Length == 0 ? (object)DBNull.Value : System.IO.File.ReadAllBytes( BlobFiles.FullPath( path)));
         }
      }

      class FieldGetter : IFieldGetter
      {
         readonly object[] row;

         public FieldGetter( object[] row)
         {
            this.row = row;
         }

         int last = 1;
         object Value( int i) => row[(last = i) - 1] is DBNull ? null : row[i - 1];
         public bool wasNull( int i) => row[i - 1] is DBNull;
         public bool wasNull( ) => wasNull( last);
         public string getString( int i, int len) => (Convert.ToString( Value( i)) ?? "").PadRight( len);
         public string getVarchar( int i) => Convert.ToString( Value( i)) ?? "";
         public string getLongVarchar( int i) => getVarchar( i);
         public short getShort( int i) => Convert.ToInt16( Value( i) ?? 0);
         public int getInt( int i) => Convert.ToInt32( Value( i) ?? 0);
         public long getLong( int i) => Convert.ToInt64( Value( i) ?? 0);
         public decimal getDecimal( int i) => Convert.ToDecimal( Value( i) ?? 0m);
         public DateTime getGXDate( int i) => Value( i) == null ? DateTime.MinValue : Convert.ToDateTime( Value( i)).Date;
         public DateTime getGXDateTime( int i) => Value( i) == null ? DateTime.MinValue : Convert.ToDateTime( Value( i));

         // A stored file, written out for the page to show: its path, or "" when there is none.
         public string getBLOBFile( int i, string extension, string name) => Value( i) == null ? "" : BlobFiles.Write( (byte[])Value( i), extension, name);
      }

      // parms: {the values the helper builds the statement from, their types}. The cursor runs the
      // statement the helper builds until the next dynParam.
      public void dynParam( int cursor, object[] parms)
      {
         var constraints = (object[])parms[0];
         var stmt = ((DataStoreHelperBase)helper).getDynamicStatement( cursor, constraints);
         if ( stmt == null)
         {
            // {SQL, flags}: the cursor then takes its flags followed by its values, one a flag.
            var built = ((DataStoreHelperBase)helper).getDynamicStatement( cursor, context, constraints);
            stmt = (string)built[0];
            var flags = (short[])built[1];
            dynParms[cursor] = flags.Cast<object>().Concat( constraints.Take( flags.Length)).ToArray();
         }
         var def = cursors[cursor].Def;
         var dynDef = new CursorDef( def.Name, stmt, false, GxErrorMask.GX_NOMASK, false, helper, def.Parms, 0, 0, false, false);
         cursors[cursor] = cursors[cursor] is ForEachCursor ? (ICursor)new ForEachCursor( dynDef) : new UpdateCursor( dynDef);
      }
   }

   // A cursor parameter as some helpers declare it: its name, type, size and scale.
   public enum GXType
   {
      NChar, Char, VarChar, NVarChar, Int16, Int32, Int64, Number, Decimal, Date, DateTime, Boolean
   }

   public partial class ParDef
   {
      public ParDef( string name, GXType type, int size, int scale)
      {
         Name = name;
         Type = type;
         Size = size;
         Scale = scale;
      }

      public string Name { get; }
      public GXType Type { get; }
      public int Size { get; }
      public int Scale { get; }
      // Whether the parameter may be given as null (its setter then calls setNull).
      public bool Nullable { get; set; }
   }

   // How long the rows of a cursor may be kept; the data layer keeps none.
   public static partial class GxCacheFrequency
   {
      public const int OFF = 0;
   }

   // A cursor parameter as that helper names it: its @ name, then its size and scale.
   public partial class CursorParm
   {
      public CursorParm( string name, int size, int scale)
      {
         Name = name;
         Size = size;
         Scale = scale;
      }

      public string Name { get; }
      public int Size { get; }
      public int Scale { get; }
   }
}

namespace GeneXus.Data
{
   // The files that stored blobs are written to and read from: the folder "blobs" of the site,
   // each file named by its content (or by the name given) so that a blob read again reuses it.
   public static partial class BlobFiles
   {
      static string Root => System.Web.HttpRuntime.AppDomainAppPath ?? AppDomain.CurrentDomain.BaseDirectory;

      public static string FullPath( string path) => System.IO.Path.IsPathRooted( path) ? path : System.IO.Path.Combine( Root, path);

      public static string Write( byte[] data, string extension, string name)
      {
         string folder = System.IO.Path.Combine( Root, "blobs");
         System.IO.Directory.CreateDirectory( folder);
         name = (name ?? "").Trim();
         if ( name.Length == 0)
            using ( var sha = System.Security.Cryptography.SHA1.Create())
               name = BitConverter.ToString( sha.ComputeHash( data)).Replace( "-", "").ToLowerInvariant();
         extension = (extension ?? "").Trim().TrimStart( '.');
         string path = System.IO.Path.Combine( folder, extension.Length == 0 ? name : name + "." + extension);
         System.IO.File.WriteAllBytes( path, data);
         return path;
      }
   }
}
