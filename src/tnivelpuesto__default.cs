/*
 * Holds the SQL data-access definitions for table CUNONIVELPUESTO, keyed by CveFteMT and
 * NivelPuestoId, along with one lookup on XI000003 and one on CUNOPUESTO. getCursors returns
 * twelve cursors built from a static definition array that is created once. Each definition's
 * position in that array is the cursor number that setParameters and getResults switch on.
 * setParameters binds the values for a cursor, reading a null flag before each nullable value, and
 * getResults copies the current row's columns into single-element string arrays in buf.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.XML.Xsd;
using System.Data;
using GeneXus.Data;
using System.Security;
using System.Web;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor numbers 0–6, 10 and 11 are queries, and 7–9 are insert, update and delete.
	/// </summary>
	public class tnivelpuesto__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so every instance shares the same definitions once they have been built.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// The definitions are built on the first call only, and later calls reuse the existing
			// array.
			if ( def == null )
			{
				 // Each parameter entry gives its name, SQL type and length, listed in the order
				 // setParameters binds them.
				 Object[] prmT006E2;
				 prmT006E2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@NivelPuestoId",SqlDbType.Char,5,0}
				};
				 Object[] prmT006E3;
				 prmT006E3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@NivelPuestoId",SqlDbType.Char,5,0}
				};
				 Object[] prmT006E4;
				 prmT006E4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				 Object[] prmT006E5;
				 prmT006E5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@NivelPuestoId",SqlDbType.Char,5,0}
				};
				 Object[] prmT006E6;
				 prmT006E6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@NivelPuestoId",SqlDbType.Char,5,0}
				};
				 Object[] prmT006E7;
				 prmT006E7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@NivelPuestoId",SqlDbType.Char,5,0}
				};
				 Object[] prmT006E8;
				 prmT006E8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@NivelPuestoId",SqlDbType.Char,5,0}
				};
				 Object[] prmT006E9;
				 prmT006E9 = new Object[] {
				new Object[] {"@NivelPuestoId",SqlDbType.Char,5,0} ,
				new Object[] {"@NivelPuestoDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				 Object[] prmT006E10;
				 prmT006E10 = new Object[] {
				new Object[] {"@NivelPuestoDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@NivelPuestoId",SqlDbType.Char,5,0}
				};
				 Object[] prmT006E11;
				 prmT006E11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@NivelPuestoId",SqlDbType.Char,5,0}
				};
				 Object[] prmT006E12;
				 prmT006E12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@NivelPuestoId",SqlDbType.Char,5,0}
				};
				 // T006E13 scans the whole table, so its parameter list is empty.
				 Object[] prmT006E13;
				 prmT006E13 = new Object[] {
				};
				// T006E2 reads a row WITH (UPDLOCK), which on SQL Server holds an update lock for
				// the rest of the transaction, while the other reads use NOLOCK. T006E7 and T006E8
				// find the next and previous key in (CveFteMT, NivelPuestoId) order: from
				// ("A","02"), the next key is the first row with a larger CveFteMT, or with
				// CveFteMT "A" and NivelPuestoId above "02". T006E4 checks that the CveFteMT
				// exists in XI000003, and T006E12 checks whether any CUNOPUESTO row still uses the
				// level.
				def= new CursorDef[] {
					new CursorDef("T006E2", "SELECT [NivelPuestoId], [NivelPuestoDescripcion], [CveFteMT] FROM [CUNONIVELPUESTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [NivelPuestoId] = @NivelPuestoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006E2,1,0,true,false )
					,new CursorDef("T006E3", "SELECT [NivelPuestoId], [NivelPuestoDescripcion], [CveFteMT] FROM [CUNONIVELPUESTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NivelPuestoId] = @NivelPuestoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006E3,1,0,true,false )
					,new CursorDef("T006E4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT006E4,1,0,true,false )
					,new CursorDef("T006E5", "SELECT TM1.[NivelPuestoId], TM1.[NivelPuestoDescripcion], TM1.[CveFteMT] FROM [CUNONIVELPUESTO] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[NivelPuestoId] = @NivelPuestoId ORDER BY TM1.[CveFteMT], TM1.[NivelPuestoId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT006E5,100,0,true,false )
					,new CursorDef("T006E6", "SELECT [CveFteMT], [NivelPuestoId] FROM [CUNONIVELPUESTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NivelPuestoId] = @NivelPuestoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006E6,1,0,true,false )
					,new CursorDef("T006E7", "SELECT TOP 1 [CveFteMT], [NivelPuestoId] FROM [CUNONIVELPUESTO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [NivelPuestoId] > @NivelPuestoId) ORDER BY [CveFteMT], [NivelPuestoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006E7,100,0,true,true )
					,new CursorDef("T006E8", "SELECT TOP 1 [CveFteMT], [NivelPuestoId] FROM [CUNONIVELPUESTO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [NivelPuestoId] < @NivelPuestoId) ORDER BY [CveFteMT] DESC, [NivelPuestoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006E8,100,0,true,true )
					,new CursorDef("T006E9", "INSERT INTO [CUNONIVELPUESTO] ([NivelPuestoId], [NivelPuestoDescripcion], [CveFteMT]) VALUES (@NivelPuestoId, @NivelPuestoDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT006E9)
					,new CursorDef("T006E10", "UPDATE [CUNONIVELPUESTO] SET [NivelPuestoDescripcion]=@NivelPuestoDescripcion  WHERE [CveFteMT] = @CveFteMT AND [NivelPuestoId] = @NivelPuestoId", GxErrorMask.GX_NOMASK,prmT006E10)
					,new CursorDef("T006E11", "DELETE FROM [CUNONIVELPUESTO]  WHERE [CveFteMT] = @CveFteMT AND [NivelPuestoId] = @NivelPuestoId", GxErrorMask.GX_NOMASK,prmT006E11)
					,new CursorDef("T006E12", "SELECT TOP 1 [CveFteMT], [PuestoId] FROM [CUNOPUESTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NivelPuestoId] = @NivelPuestoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006E12,1,0,true,true )
					,new CursorDef("T006E13", "SELECT [CveFteMT], [NivelPuestoId] FROM [CUNONIVELPUESTO] WITH (NOLOCK) ORDER BY [CveFteMT], [NivelPuestoId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT006E13,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Element 0 of each buf array receives one column. Fixed-length reads use the column
		/// sizes, 5 for NivelPuestoId and 10 for CveFteMT. Cursors 7–9 return no rows and so have
		/// no case here.
		/// </summary>
		public void getResults( int cursor ,
		
		IFieldGetter rslt ,
		Object[] buf )
		{
			switch ( cursor )
			{
					// Cursors 0, 1 and 3 return NivelPuestoId, the description and CveFteMT, in
					// that SELECT order.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 5);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 5);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						return;
					// Cursor 2 returns only the CveFteMT found in XI000003.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						return;
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 5);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						return;
					// Cursors 4–6 return only the key, with CveFteMT first.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 5);
						return;
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 5);
						return;
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 5);
						return;
					// Cursor 10 reads the two columns that T006E12 selects from CUNOPUESTO.
					case 10 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						return;
					// Cursor 11 returns each key of the full ordered scan.
					case 11 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 5);
						return;
			}
		}

		public void setParameters( int cursor ,
		
		IFieldSetter stmt ,
		Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						return;
					// T006E4 has a single parameter, so no null flag is read.
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						return;
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						return;
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						return;
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						return;
					// The insert binds in the order of prmT006E9: a flag and value for
					// NivelPuestoId, then the description in parms[2] and CveFteMT in parms[3].
					case 7 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						stmt.SetParameter(2, (string)parms[2]);
						stmt.SetParameter(3, (string)parms[3]);
						return;
					// The update binds the description and CveFteMT first, then NivelPuestoId
					// last, using the flag in parms[2] and the value in parms[3].
					case 8 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						if ( (bool)parms[2] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[3]);
						}
						return;
					// The delete binds its key in the same way as the keyed reads.
					case 9 :
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						return;
					// Cursor 11 has no case because T006E13 takes no parameters.
					case 10 :
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						return;
			}
		}

	}

}
