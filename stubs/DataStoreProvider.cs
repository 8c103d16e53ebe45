// Stand-in for the runtime: the data access that the generated code calls, written from its callers
// over Npgsql. Not the runtime itself.
using System;
using System.Data.Common;
using System.IO;
using System.Security.Cryptography;
using System.Web;
using GeneXus.Application;

namespace GeneXus.Data.NTier
{
   public class CursorDef
   {
      public String Name;
      public String Sql;
      public String[] Parameters;

      public CursorDef( String name, String sql, String[] parameters )
      {
         Name = name;
         Sql = sql;
         Parameters = parameters;
      }
   }

   public abstract class DataStoreHelperBase
   {
      public abstract CursorDef[] getCursors( );
      public abstract void getResults( int cursor, FieldGetter rslt, Object[] buf );
   }

   // Runs a cursor's SQL with its parameters and puts the first row into the cursor's buffers.
   public class DataStoreProvider
   {
      private readonly IGxContext context;
      private readonly DataStoreHelperBase helper;
      private readonly CursorDef[] cursors;
      private readonly Object[][] buffers;
      private readonly int[] status;

      public DataStoreProvider( IGxContext context, DataStoreHelperBase helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         status = new int[cursors.Length];
      }

      public void execute( int cursor, Object[] parms )
      {
         using ( DbCommand command = context.GetConnection().CreateCommand() )
         {
            command.CommandText = cursors[cursor].Sql;
            for ( int i = 0; i < parms.Length; i++ )
            {
               DbParameter parameter = command.CreateParameter();
               parameter.ParameterName = cursors[cursor].Parameters[i];
               parameter.Value = parms[i];
               command.Parameters.Add(parameter);
            }
            using ( DbDataReader reader = command.ExecuteReader() )
            {
               status[cursor] = 101;
               if ( reader.Read() )
               {
                  helper.getResults(cursor, new FieldGetter(reader), buffers[cursor]);
                  status[cursor] = 0;
               }
            }
         }
      }

      // 101 when no row is left.
      public int getStatus( int cursor ) { return status[cursor]; }

      public void close( int cursor ) { status[cursor] = 101; }
   }

   // Reads the columns of the current row, 1-based; a null reads as the type's empty value.
   public class FieldGetter
   {
      private readonly DbDataReader reader;

      public FieldGetter( DbDataReader reader ) { this.reader = reader; }

      public bool wasNull( int column ) { return reader.IsDBNull(column - 1); }
      private T get<T>( int column ) { return wasNull(column) ? default(T) : (T)Convert.ChangeType(reader.GetValue(column - 1), typeof(T)); }
      public short getShort( int column ) { return get<short>(column); }
      public int getInt( int column ) { return get<int>(column); }
      public long getLong( int column ) { return get<long>(column); }
      public decimal getDecimal( int column ) { return get<decimal>(column); }
      public bool getBool( int column ) { return get<bool>(column); }
      public DateTime getGXDate( int column ) { return get<DateTime>(column); }
      public String getVarchar( int column ) { return wasNull(column) ? "" : reader.GetString(column - 1); }

      // The bytes go to a file under the web root, named by their hash and the given type; the value
      // is the file's URL.
      public String getBLOBFile( int column, String type )
      {
         if ( wasNull(column) )
         {
            return "";
         }
         byte[] bytes = (byte[])reader.GetValue(column - 1);
         String name = BitConverter.ToString(SHA1.Create().ComputeHash(bytes)).Replace("-", "") + "." + type;
         String folder = Path.Combine(HttpRuntime.AppDomainAppPath, "PublicTempStorage");
         Directory.CreateDirectory(folder);
         File.WriteAllBytes(Path.Combine(folder, name), bytes);
         return VirtualPathUtility.ToAbsolute("~/PublicTempStorage/" + name);
      }
   }
}

namespace GeneXus.Procedure
{
   public class GXProcedure
   {
      public GeneXus.Application.IGxContext context;
   }
}
