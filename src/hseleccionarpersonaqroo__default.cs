/*
 * Defines the SQL cursors for a person lookup screen, and the code that binds their parameters and
 * copies their rows into the caller's buffers. getCursors builds fourteen cursor definitions once,
 * into a static table. A cursor's position in that table is the cursor number that setParameters,
 * getResults and getDynamicStatement switch on: position 0 is H00GZ2 and position 13 is H00GZ15.
 * Twelve cursors have fixed SQL. For the person list and its count, getDynamicStatement builds the
 * SQL, calling FilterWhere to append one condition per non-blank filter and to record in dynValues
 * and dynUnused which filters are present. setParameters reads those fields for the same two
 * cursors, so a statement must be built before its parameters are bound, and building either one
 * replaces what the other left.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The cursors of the person picker (hseleccionarpersonaqroo), written from its cursor calls and
	/// buffers, which are 260's picker's: H00GZ2 to H00GZ6 suggest the RFC, surnames, names and
	/// company names typed so far, H00GZ7 to H00GZ13 list the places of each level under the levels
	/// above it, and H00GZ14 and its count H00GZ15 read the persons that the filters match, in the
	/// chosen order, of the source that both the working context and the caller give.
	/// </summary>
	public class hseleccionarpersonaqroo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Makes sure the definitions exist, then wraps each one in a ForEachCursor in the same
		/// order as def, so cursor index n stands for H00GZ(n+2); for example, index 12 is H00GZ14
		/// and index 13 is its count.
		/// </summary>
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
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so every instance shares the one table, which cursorDefinitions fills on the
		/// first call and never replaces.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and reuse the definitions built on the first call.
			if ( def == null )
			{
				// Each entry gives a parameter name, SQL type and size, and setParameters binds
				// the entries by position 1, 2 and so on. The suggestion queries use the bound
				// value as their LIKE pattern and add no wildcard themselves, so any wildcard must
				// already be in the value the caller passes.
				Object[] prmH00GZ2 ;
				prmH00GZ2 = new Object[] {
				new Object[] {"@l1245RFCPe",SqlDbType.VarChar,15,0}
				} ;
				Object[] prmH00GZ3 ;
				prmH00GZ3 = new Object[] {
				new Object[] {"@l1243Apell",SqlDbType.VarChar,60,0}
				} ;
				Object[] prmH00GZ4 ;
				prmH00GZ4 = new Object[] {
				new Object[] {"@l1242Apell",SqlDbType.VarChar,60,0}
				} ;
				Object[] prmH00GZ5 ;
				prmH00GZ5 = new Object[] {
				new Object[] {"@l1241Nombr",SqlDbType.VarChar,60,0}
				} ;
				Object[] prmH00GZ6 ;
				prmH00GZ6 = new Object[] {
				new Object[] {"@l1263Razon",SqlDbType.VarChar,100,0}
				} ;
				// The country list takes no parameters, which is why setParameters has no case 5
				// and binds nothing for it.
				Object[] prmH00GZ7 ;
				prmH00GZ7 = new Object[] {
				} ;
				Object[] prmH00GZ8 ;
				prmH00GZ8 = new Object[] {
				new Object[] {"@AV30Pais",SqlDbType.VarChar,3,0}
				} ;
				// Each lower level adds the key of the level just above it: H00GZ8 takes one key
				// and H00GZ13 takes six. Every key is 3 characters except the locality key, which
				// is 10.
				Object[] prmH00GZ9 ;
				prmH00GZ9 = new Object[] {
				new Object[] {"@AV30Pais",SqlDbType.VarChar,3,0},
				new Object[] {"@AV31Entida",SqlDbType.VarChar,3,0}
				} ;
				Object[] prmH00GZ10 ;
				prmH00GZ10 = new Object[] {
				new Object[] {"@AV30Pais",SqlDbType.VarChar,3,0},
				new Object[] {"@AV31Entida",SqlDbType.VarChar,3,0},
				new Object[] {"@AV32Region",SqlDbType.VarChar,3,0}
				} ;
				Object[] prmH00GZ11 ;
				prmH00GZ11 = new Object[] {
				new Object[] {"@AV30Pais",SqlDbType.VarChar,3,0},
				new Object[] {"@AV31Entida",SqlDbType.VarChar,3,0},
				new Object[] {"@AV32Region",SqlDbType.VarChar,3,0},
				new Object[] {"@AV33Distri",SqlDbType.VarChar,3,0}
				} ;
				Object[] prmH00GZ12 ;
				prmH00GZ12 = new Object[] {
				new Object[] {"@AV30Pais",SqlDbType.VarChar,3,0},
				new Object[] {"@AV31Entida",SqlDbType.VarChar,3,0},
				new Object[] {"@AV32Region",SqlDbType.VarChar,3,0},
				new Object[] {"@AV33Distri",SqlDbType.VarChar,3,0},
				new Object[] {"@AV34Munici",SqlDbType.VarChar,3,0}
				} ;
				Object[] prmH00GZ13 ;
				prmH00GZ13 = new Object[] {
				new Object[] {"@AV30Pais",SqlDbType.VarChar,3,0},
				new Object[] {"@AV31Entida",SqlDbType.VarChar,3,0},
				new Object[] {"@AV32Region",SqlDbType.VarChar,3,0},
				new Object[] {"@AV33Distri",SqlDbType.VarChar,3,0},
				new Object[] {"@AV34Munici",SqlDbType.VarChar,3,0},
				new Object[] {"@AV35Locali",SqlDbType.VarChar,10,0}
				} ;
				// The list and count declare the same eight parameters in the same order. Slots 1
				// and 2 are always bound; slots 3 to 8 are bound only for filters that FilterWhere
				// kept.
				Object[] prmH00GZ14 ;
				prmH00GZ14 = new Object[] {
				new Object[] {"@AV22Contex__Cveftemt",SqlDbType.Char,10,0},
				new Object[] {"@AV25CVeFte",SqlDbType.Char,10,0},
				new Object[] {"@lV11RFCPer",SqlDbType.VarChar,15,0},
				new Object[] {"@lV12Nombre",SqlDbType.VarChar,60,0},
				new Object[] {"@lV13Apelli",SqlDbType.VarChar,60,0},
				new Object[] {"@lV14Apelli",SqlDbType.VarChar,60,0},
				new Object[] {"@lV15RazonS",SqlDbType.VarChar,100,0},
				new Object[] {"@AV10TipoPe",SqlDbType.Char,1,0}
				} ;
				Object[] prmH00GZ15 ;
				prmH00GZ15 = new Object[] {
				new Object[] {"@AV22Contex__Cveftemt",SqlDbType.Char,10,0},
				new Object[] {"@AV25CVeFte",SqlDbType.Char,10,0},
				new Object[] {"@lV11RFCPer",SqlDbType.VarChar,15,0},
				new Object[] {"@lV12Nombre",SqlDbType.VarChar,60,0},
				new Object[] {"@lV13Apelli",SqlDbType.VarChar,60,0},
				new Object[] {"@lV14Apelli",SqlDbType.VarChar,60,0},
				new Object[] {"@lV15RazonS",SqlDbType.VarChar,100,0},
				new Object[] {"@AV10TipoPe",SqlDbType.Char,1,0}
				} ;
				// Both the column and the pattern are upper-cased, so the suggestion queries match
				// without regard to case and return at most five distinct values in ascending
				// order. The place lists filter by exact key equality and sort by name. For
				// cursors 12 and 13, getDynamicStatement builds the SQL that runs.
				def = new CursorDef[] {
					new CursorDef("H00GZ2", "SELECT DISTINCT TOP 5 [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE UPPER([RFCPersona]) like UPPER(@l1245RFCPe) ORDER BY [RFCPersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GZ2,0,0,true,false )
					,new CursorDef("H00GZ3", "SELECT DISTINCT TOP 5 [ApellidoPaternoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE UPPER([ApellidoPaternoPersona]) like UPPER(@l1243Apell) ORDER BY [ApellidoPaternoPersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GZ3,0,0,true,false )
					,new CursorDef("H00GZ4", "SELECT DISTINCT TOP 5 [ApellidoMaternoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE UPPER([ApellidoMaternoPersona]) like UPPER(@l1242Apell) ORDER BY [ApellidoMaternoPersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GZ4,0,0,true,false )
					,new CursorDef("H00GZ5", "SELECT DISTINCT TOP 5 [NombrePersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE UPPER([NombrePersona]) like UPPER(@l1241Nombr) ORDER BY [NombrePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GZ5,0,0,true,false )
					,new CursorDef("H00GZ6", "SELECT DISTINCT TOP 5 [RazonSocialPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE UPPER([RazonSocialPersona]) like UPPER(@l1263Razon) ORDER BY [RazonSocialPersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GZ6,0,0,true,false )
					,new CursorDef("H00GZ7", "SELECT [NombrePais], [CvePais] FROM [XIPAISES] WITH (NOLOCK) ORDER BY [NombrePais] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GZ7,0,0,true,false )
					,new CursorDef("H00GZ8", "SELECT [NombreEntidadFederativa], [CveEntidadFederativa], [CvePais] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @AV30Pais ORDER BY [NombreEntidadFederativa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GZ8,0,0,true,false )
					,new CursorDef("H00GZ9", "SELECT [NombreRegion], [CveRegion], [CvePais], [CveEntidadFederativa] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @AV30Pais and [CveEntidadFederativa] = @AV31Entida ORDER BY [NombreRegion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GZ9,0,0,true,false )
					,new CursorDef("H00GZ10", "SELECT [NombreDistrito], [CveDistrito], [CvePais], [CveEntidadFederativa], [CveRegion] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @AV30Pais and [CveEntidadFederativa] = @AV31Entida and [CveRegion] = @AV32Region ORDER BY [NombreDistrito] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GZ10,0,0,true,false )
					,new CursorDef("H00GZ11", "SELECT [NombreMunicipio], [CveMunicipio], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @AV30Pais and [CveEntidadFederativa] = @AV31Entida and [CveRegion] = @AV32Region and [CveDistrito] = @AV33Distri ORDER BY [NombreMunicipio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GZ11,0,0,true,false )
					,new CursorDef("H00GZ12", "SELECT [NombreLocalidad], [CveLocalidad], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @AV30Pais and [CveEntidadFederativa] = @AV31Entida and [CveRegion] = @AV32Region and [CveDistrito] = @AV33Distri and [CveMunicipio] = @AV34Munici ORDER BY [NombreLocalidad] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GZ12,0,0,true,false )
					,new CursorDef("H00GZ13", "SELECT [NombreColonia], [CveColonia], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @AV30Pais and [CveEntidadFederativa] = @AV31Entida and [CveRegion] = @AV32Region and [CveDistrito] = @AV33Distri and [CveMunicipio] = @AV34Munici and [CveLocalidad] = @AV35Locali ORDER BY [NombreColonia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GZ13,0,0,true,false )
					,new CursorDef("H00GZ14", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GZ14,11,0,true,false )
					,new CursorDef("H00GZ15", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GZ15,1,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where each buf[k] is a one-element array that receives
		/// column k+1. The order must follow the SELECT list, and each buffer's type must match its
		/// cast (String[] or int[]), or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					break;
				case 1 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					break;
				case 2 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					break;
				case 3 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					break;
				case 4 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					break;
				// For the place lists, the name column is read as a fixed-length string of 40
				// characters (50 for the colonia list at index 11), and the keys that follow are
				// read as varchars in SELECT order.
				case 5 :
					((String[]) buf[0])[0] = rslt.getString(1, 40) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					break;
				case 6 :
					((String[]) buf[0])[0] = rslt.getString(1, 40) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					break;
				case 7 :
					((String[]) buf[0])[0] = rslt.getString(1, 40) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((String[]) buf[3])[0] = rslt.getVarchar(4) ;
					break;
				case 8 :
					((String[]) buf[0])[0] = rslt.getString(1, 40) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((String[]) buf[3])[0] = rslt.getVarchar(4) ;
					((String[]) buf[4])[0] = rslt.getVarchar(5) ;
					break;
				case 9 :
					((String[]) buf[0])[0] = rslt.getString(1, 40) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((String[]) buf[3])[0] = rslt.getVarchar(4) ;
					((String[]) buf[4])[0] = rslt.getVarchar(5) ;
					((String[]) buf[5])[0] = rslt.getVarchar(6) ;
					break;
				case 10 :
					((String[]) buf[0])[0] = rslt.getString(1, 40) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((String[]) buf[3])[0] = rslt.getVarchar(4) ;
					((String[]) buf[4])[0] = rslt.getVarchar(5) ;
					((String[]) buf[5])[0] = rslt.getVarchar(6) ;
					((String[]) buf[6])[0] = rslt.getVarchar(7) ;
					break;
				case 11 :
					((String[]) buf[0])[0] = rslt.getString(1, 50) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((String[]) buf[3])[0] = rslt.getVarchar(4) ;
					((String[]) buf[4])[0] = rslt.getVarchar(5) ;
					((String[]) buf[5])[0] = rslt.getVarchar(6) ;
					((String[]) buf[6])[0] = rslt.getVarchar(7) ;
					((String[]) buf[7])[0] = rslt.getVarchar(8) ;
					break;
				// Follows the twelve columns that conditional_H00GZ14 selects. buf[10] receives
				// the integer CvePersona and buf[11] the 10-character CveFteMT, so adding or
				// moving a column there needs the same change here.
				case 12 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 40) ;
					((String[]) buf[2])[0] = rslt.getString(3, 40) ;
					((String[]) buf[3])[0] = rslt.getString(4, 40) ;
					((String[]) buf[4])[0] = rslt.getVarchar(5) ;
					((String[]) buf[5])[0] = rslt.getString(6, 1) ;
					((String[]) buf[6])[0] = rslt.getString(7, 18) ;
					((String[]) buf[7])[0] = rslt.getVarchar(8) ;
					((String[]) buf[8])[0] = rslt.getString(9, 100) ;
					((String[]) buf[9])[0] = rslt.getString(10, 1) ;
					((int[]) buf[10])[0] = rslt.getInt(11) ;
					((String[]) buf[11])[0] = rslt.getString(12, 10) ;
					break;
				// The count statement has a single column, COUNT(*), read as an int.
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					break;
			}
		}

		/// <summary>
		/// Binds parms by position for the given cursor index: parms[k] goes to parameter k+1 and
		/// must be a String. Cursor 5 has no case because its query takes no parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					return;
				case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				case 11 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					return;
				// The list and count always bind the two source keys from parms[0] and parms[1].
				// The filter values come from dynValues and dynUnused, which the most recent
				// FilterWhere call left behind, so getDynamicStatement must already have run with
				// the same filters.
				case 12 :
				case 13 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					for ( int i = 0 ; i < dynUnused.Length ; i++ )
					{
						if ( dynUnused[i] == 0 )
						{
							// i+3 is the filter's fixed slot in prmH00GZ14/15, not a running
							// count. With only the name and type filled in, dynUnused is
							// {1,0,1,1,1,0}, so the values go to slots 4 and 8 and slots 3, 5, 6
							// and 7 stay unset.
							stmt.SetParameter(i+3, dynValues[i]);
						}
					}
					return;
			}
		}

		// The filter values that the last dynParam gave, as the statement binds them (a text as a
		// prefix), and whether the statement names each of them (1 = left out).
		private Object[] dynValues ;
		private short[] dynUnused ;

		/// <summary>
		/// Returns the optional AND conditions for six filters, taken in fixed order: RFC, first
		/// name, paternal surname, maternal surname, company name, type. AVFilter must have at
		/// least six entries.
		/// </summary>
		private String FilterWhere( String[] AVFilter )
		{
			String[] sConditions = new String[] {" and (UPPER([RFCPersona]) like @lV11RFCPer)", " and (UPPER([NombrePersona]) like @lV12Nombre)", " and (UPPER([ApellidoPaternoPersona]) like @lV13Apelli)", " and (UPPER([ApellidoMaternoPersona]) like @lV14Apelli)", " and (UPPER([RazonSocialPersona]) like @lV15RazonS)", " and ([TipoPersona] = @AV10TipoPe)"};
			String sWhereString = "";
			// New arrays are created on every call, so the flags always describe the statement
			// built last. A slot keeps its default 0, meaning present, unless the loop sets it to
			// 1.
			dynValues = new Object[6];
			dynUnused = new short[6];
			for ( int i = 0 ; i < 6 ; i++ )
			{
				// The first five filters become upper-case prefix patterns: "ab  " becomes "AB%",
				// which matches any UPPER(column) value that starts with AB. The sixth filter,
				// type, is compared for equality after trailing blanks are trimmed. A value is
				// computed even when its filter is blank, but setParameters never binds it.
				dynValues[i] = ( i < 5 ) ? StringUtil.RTrim( StringUtil.Upper( AVFilter[i])) + "%" : StringUtil.RTrim( AVFilter[i]);
				// A filter that is empty or holds only spaces leaves its condition out of the
				// WHERE clause and is marked unused.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AVFilter[i])) != 0 )
				{
					sWhereString = sWhereString + sConditions[i];
				}
				else
				{
					dynUnused[i] = 1;
				}
			}
			return sWhereString ;
		}

		/// <summary>
		/// Only cursors 12 and 13 get SQL built here; every other cursor falls back to the base
		/// class. Both expect at least sixteen constraints in the order of the conditional_
		/// parameters, and index 12 must be a boxed short, because unboxing any other type there
		/// throws InvalidCastException.
		/// </summary>
		public override String getDynamicStatement( int cursor ,
		                                            Object [] dynConstraints )
		{
			switch ( cursor )
			{
			case 12 :
				return conditional_H00GZ14(( String ) dynConstraints[0] , ( String ) dynConstraints[1] , ( String ) dynConstraints[2] , ( String ) dynConstraints[3] , ( String ) dynConstraints[4] , ( String ) dynConstraints[5] , ( String ) dynConstraints[6] , ( String ) dynConstraints[7] , ( String ) dynConstraints[8] , ( String ) dynConstraints[9] , ( String ) dynConstraints[10] , ( String ) dynConstraints[11] , ( short ) dynConstraints[12] , ( String ) dynConstraints[13] , ( String ) dynConstraints[14] , ( String ) dynConstraints[15] );
			case 13 :
				return conditional_H00GZ15(( String ) dynConstraints[0] , ( String ) dynConstraints[1] , ( String ) dynConstraints[2] , ( String ) dynConstraints[3] , ( String ) dynConstraints[4] , ( String ) dynConstraints[5] , ( String ) dynConstraints[6] , ( String ) dynConstraints[7] , ( String ) dynConstraints[8] , ( String ) dynConstraints[9] , ( String ) dynConstraints[10] , ( String ) dynConstraints[11] , ( short ) dynConstraints[12] , ( String ) dynConstraints[13] , ( String ) dynConstraints[14] , ( String ) dynConstraints[15] );
			default :
				return base.getDynamicStatement(cursor, dynConstraints);
			}
		}

		/// <summary>
		/// Assembles the list query in this order: the fixed column list, the two source
		/// conditions, the filter conditions from FilterWhere, then the ORDER BY.
		/// </summary>
		protected String conditional_H00GZ14( String AV11RFCPer ,
		                                     String AV12Nombre ,
		                                     String AV13Apelli ,
		                                     String AV14Apelli ,
		                                     String AV15RazonS ,
		                                     String AV10TipoPe ,
		                                     String A1245RFCPe ,
		                                     String A1241Nombr ,
		                                     String A1243Apell ,
		                                     String A1242Apell ,
		                                     String A1263Razon ,
		                                     String A1260TipoP ,
		                                     short AV24Ordere ,
		                                     String A42CveFteM ,
		                                     String AV22Contex__Cveftemt ,
		                                     String AV25CVeFte )
		{
			String sWhereString = "";
			String scmdbuf = "SELECT [RazonSocialPersona], [ApellidoMaternoPersona], [ApellidoPaternoPersona], [NombrePersona], [DireccionPersona], [GeneroPersona], [CURPPersona], [RFCPersona], [NombreCompletoPersona], [TipoPersona], [CvePersona], [CveFteMT] FROM [XIPERSONAS] WITH (NOLOCK)";
			// Both conditions test the same column, so a row comes back only when both bound
			// source keys equal its CveFteMT; if the two keys differ, the list is empty.
			scmdbuf += " WHERE ([CveFteMT] = @AV22Contex__Cveftemt) and ([CveFteMT] = @AV25CVeFte)";
			sWhereString = FilterWhere( new String[] {AV11RFCPer, AV12Nombre, AV13Apelli, AV14Apelli, AV15RazonS, AV10TipoPe});
			scmdbuf = scmdbuf + sWhereString;
			// AV24Ordere picks the sort: 1 sorts by full name, 2 by RFC, and any other value, 0
			// included, by CvePersona. Every choice sorts by CveFteMT first.
			if ( AV24Ordere == 1 )
			{
				scmdbuf += " ORDER BY [CveFteMT], [NombreCompletoPersona]";
			}
			else if ( AV24Ordere == 2 )
			{
				scmdbuf += " ORDER BY [CveFteMT], [RFCPersona]";
			}
			else
			{
				scmdbuf += " ORDER BY [CveFteMT], [CvePersona]";
			}
			return scmdbuf ;
		}

		/// <summary>
		/// Uses the same table, source conditions and FilterWhere call as the list, without an
		/// ORDER BY, so for the same inputs its total equals the number of rows the list query
		/// returns. Calling it resets dynValues and dynUnused, which hold the same values as long
		/// as the filters are unchanged.
		/// </summary>
		protected String conditional_H00GZ15( String AV11RFCPer ,
		                                     String AV12Nombre ,
		                                     String AV13Apelli ,
		                                     String AV14Apelli ,
		                                     String AV15RazonS ,
		                                     String AV10TipoPe ,
		                                     String A1245RFCPe ,
		                                     String A1241Nombr ,
		                                     String A1243Apell ,
		                                     String A1242Apell ,
		                                     String A1263Razon ,
		                                     String A1260TipoP ,
		                                     short AV24Ordere ,
		                                     String A42CveFteM ,
		                                     String AV22Contex__Cveftemt ,
		                                     String AV25CVeFte )
		{
			String sWhereString = "";
			String scmdbuf = "SELECT COUNT(*) FROM [XIPERSONAS] WITH (NOLOCK)";
			scmdbuf += " WHERE ([CveFteMT] = @AV22Contex__Cveftemt) and ([CveFteMT] = @AV25CVeFte)";
			sWhereString = FilterWhere( new String[] {AV11RFCPer, AV12Nombre, AV13Apelli, AV14Apelli, AV15RazonS, AV10TipoPe});
			scmdbuf = scmdbuf + sWhereString;
			return scmdbuf ;
		}
	}
}
