/*
 * Supplies the SQL and the parameter and result mappings used to read, navigate, insert, update
 * and delete rows of ALTIPOSTENENCIAS, keyed by CveFteMT plus TiposTenenciasId with a 40-character
 * description. getCursors builds the cursor list from the static def array, which
 * cursorDefinitions fills on first use. A cursor's position in that array is the number that
 * getResults and setParameters switch on. setParameters binds a statement's inputs before it runs,
 * and getResults copies each fetched row into the caller's buffers. Other cursors check the
 * CveFteMT key in XI000003 and look for rows in three other tables that refer to a tenure type.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
/*
   File: TTipoTenencias
   Description: Tipos de tenencia de propiedad
   Main DBMS: SQL Server
*/
namespace GeneXus.Programs {
	public class ttipostenencias__default : DataStoreHelperBase, IDataStoreHelper
 {
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array order must match def: indexes 8 to 10 are the insert, update and delete
			// statements, so they get UpdateCursor, and every other index is a row-returning
			// ForEachCursor.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built the first time getCursors
		/// runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Definitions are built only while def is still null; later calls reuse the existing
			// array.
			if ( def == null )
			{
				 Object[] prmT00612;
				 // Each entry gives the placeholder name, SQL type and size; the Char size of 10
				 // matches the 10-character reads of CveFteMT in getResults.
				 prmT00612 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposTenenciasId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT00613;
				 prmT00613 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposTenenciasId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT00614;
				 prmT00614 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				 Object[] prmT00615;
				 prmT00615 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposTenenciasId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT00616;
				 prmT00616 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				 Object[] prmT00617;
				 prmT00617 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposTenenciasId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT00618;
				 prmT00618 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposTenenciasId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT00619;
				 prmT00619 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposTenenciasId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT006110;
				 // The entry order here matches the insert's VALUES list and the order
				 // setParameters uses for cursor 8.
				 prmT006110 = new Object[] {
				new Object[] {"@TiposTenenciasId",SqlDbType.Int,6,0} ,
				new Object[] {"@TiposTenenciasDesc",SqlDbType.Char,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				 Object[] prmT006111;
				 // Update binds the new description first, then the two key columns of its WHERE
				 // clause, matching setParameters case 9.
				 prmT006111 = new Object[] {
				new Object[] {"@TiposTenenciasDesc",SqlDbType.Char,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposTenenciasId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT006112;
				 prmT006112 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposTenenciasId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT006113;
				 prmT006113 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposTenenciasId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT006114;
				 prmT006114 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposTenenciasId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmT006115;
				 prmT006115 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposTenenciasId",SqlDbType.Int,6,0}
				} ;
				 // Cursor 14 reads every key with no filter, so it binds nothing and has no case
				 // in setParameters.
				 Object[] prmT006116;
				 prmT006116 = new Object[] {
				} ;
				// Cursor 0 takes an update lock on the row it reads, cursor 1 reads the same row
				// without locking, and cursors 6 and 7 fetch the next and previous key in
				// (CveFteMT, TiposTenenciasId) order. Because AND binds tighter than OR, from
				// ("A", 5) cursor 6 returns ("A", 6) if present, otherwise the first key with
				// CveFteMT greater than "A".
				def= new CursorDef[] {
					new CursorDef("T00612", "SELECT [TiposTenenciasId], [TiposTenenciasDesc], [CveFteMT] FROM [ALTIPOSTENENCIAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @TiposTenenciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00612,1,0,true,false )
					,new CursorDef("T00613", "SELECT [TiposTenenciasId], [TiposTenenciasDesc], [CveFteMT] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @TiposTenenciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00613,1,0,true,false )
					,new CursorDef("T00614", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00614,1,0,true,false )
					,new CursorDef("T00615", "SELECT TM1.[TiposTenenciasId], TM1.[TiposTenenciasDesc], TM1.[CveFteMT] FROM [ALTIPOSTENENCIAS] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TiposTenenciasId] = @TiposTenenciasId ORDER BY TM1.[CveFteMT], TM1.[TiposTenenciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00615,100,0,true,false )
					,new CursorDef("T00616", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00616,1,0,true,false )
					,new CursorDef("T00617", "SELECT [CveFteMT], [TiposTenenciasId] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @TiposTenenciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00617,1,0,true,false )
					,new CursorDef("T00618", "SELECT TOP 1 [CveFteMT], [TiposTenenciasId] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TiposTenenciasId] > @TiposTenenciasId) ORDER BY [CveFteMT], [TiposTenenciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00618,100,0,true,true )
					,new CursorDef("T00619", "SELECT TOP 1 [CveFteMT], [TiposTenenciasId] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TiposTenenciasId] < @TiposTenenciasId) ORDER BY [CveFteMT] DESC, [TiposTenenciasId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00619,100,0,true,true )
					,new CursorDef("T006110", "INSERT INTO [ALTIPOSTENENCIAS] ([TiposTenenciasId], [TiposTenenciasDesc], [CveFteMT]) VALUES (@TiposTenenciasId, @TiposTenenciasDesc, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT006110)
					,new CursorDef("T006111", "UPDATE [ALTIPOSTENENCIAS] SET [TiposTenenciasDesc]=@TiposTenenciasDesc  WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @TiposTenenciasId", GxErrorMask.GX_NOMASK,prmT006111)
					,new CursorDef("T006112", "DELETE FROM [ALTIPOSTENENCIAS]  WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @TiposTenenciasId", GxErrorMask.GX_NOMASK,prmT006112)
					,new CursorDef("T006113", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPredioObnoviaTpoTenencia] = @TiposTenenciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006113,1,0,true,true )
					,new CursorDef("T006114", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaTpoPropietario] = @TiposTenenciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006114,1,0,true,true )
					,new CursorDef("T006115", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioTpoTenencia] = @TiposTenenciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006115,1,0,true,true )
					,new CursorDef("T006116", "SELECT [CveFteMT], [TiposTenenciasId] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) ORDER BY [CveFteMT], [TiposTenenciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006116,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf element is a one-element typed array that receives one column of the current
		/// row. String reads pass the column's Char size, 40 for the description and 10 for
		/// CveFteMT.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Cursors 8 to 10 return no rows, so they have no case here.
			switch ( cursor )
			{
						case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((String[]) buf[1])[0] = rslt.getString(2, 40);
							((String[]) buf[2])[0] = rslt.getString(3, 10);
							return;
						case 1 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((String[]) buf[1])[0] = rslt.getString(2, 40);
							((String[]) buf[2])[0] = rslt.getString(3, 10);
							return;
						case 2 :
							((String[]) buf[0])[0] = rslt.getString(1, 10);
							return;
						case 3 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((String[]) buf[1])[0] = rslt.getString(2, 40);
							((String[]) buf[2])[0] = rslt.getString(3, 10);
							return;
						case 4 :
							((String[]) buf[0])[0] = rslt.getString(1, 10);
							return;
						case 5 :
							((String[]) buf[0])[0] = rslt.getString(1, 10);
							((int[]) buf[1])[0] = rslt.getInt(2);
							return;
						case 6 :
							((String[]) buf[0])[0] = rslt.getString(1, 10);
							((int[]) buf[1])[0] = rslt.getInt(2);
							return;
						case 7 :
							((String[]) buf[0])[0] = rslt.getString(1, 10);
							((int[]) buf[1])[0] = rslt.getInt(2);
							return;
						case 11 :
							((String[]) buf[0])[0] = rslt.getString(1, 10);
							((int[]) buf[1])[0] = rslt.getInt(2);
							return;
						case 12 :
							((String[]) buf[0])[0] = rslt.getString(1, 10);
							((int[]) buf[1])[0] = rslt.getInt(2);
							return;
						// ALPREDIO's PredioId is read with getLong, so the caller's buffer for
						// cursor 13 must be a long[] rather than an int[].
						case 13 :
							((String[]) buf[0])[0] = rslt.getString(1, 10);
							((long[]) buf[1])[0] = rslt.getLong(2);
							return;
						case 14 :
							((String[]) buf[0])[0] = rslt.getString(1, 10);
							((int[]) buf[1])[0] = rslt.getInt(2);
							return;
			}
		}

		/// <summary>
		/// parms holds the values in placeholder order; each is cast to the type declared for that
		/// cursor, so a value of another type fails the cast.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							return;
						case 1 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							return;
						case 2 :
							stmt.SetParameter(1, (String)parms[0]);
							return;
						case 3 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							return;
						case 4 :
							stmt.SetParameter(1, (String)parms[0]);
							return;
						case 5 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							return;
						case 6 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							return;
						case 7 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							return;
						// Insert binds the identifier, then the description, then CveFteMT, the
						// order of the column list.
						case 8 :
							stmt.SetParameter(1, (int)parms[0]);
							stmt.SetParameter(2, (String)parms[1]);
							stmt.SetParameter(3, (String)parms[2]);
							return;
						case 9 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (String)parms[1]);
							stmt.SetParameter(3, (int)parms[2]);
							return;
						// Delete uses the same key pair, in the same order, as the single-row
						// reads.
						case 10 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							return;
						// Cursors 11 to 13 take the same key pair but match it against the
						// tenure-type column of ALSMODIFICACIONPREDIOGTO, ALSINCORPORACIONGTO and
						// ALPREDIO, returning at most one referencing row.
						case 11 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							return;
						case 12 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							return;
						case 13 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							return;
			}
		}

	}

}
