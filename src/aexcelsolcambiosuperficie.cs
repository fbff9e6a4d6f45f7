/*
 * Streams rows of ALSOLCAMBIOSUPERFICIE, joined with XIPERSONAS for the owner name, to the browser
 * as HTML tables sent under an Excel content type as a file attachment. A web call reads an owner
 * name and a from and to date from the URL, while execute takes them as arguments. executePrivate
 * loads the session context and checks authorization through pisauthorized. It then writes a
 * title, one small table per active filter, a header row, and one row per record. The records come
 * from cursor P00IL2, whose SQL aexcelsolcambiosuperficie__default builds at run time from the
 * same three filters. An empty name or a DateTime.MinValue date switches that filter off.
 */
using GeneXus.Printer;
using System;
using System.Data;
using System.Web;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class aexcelsolcambiosuperficie : GXWebProcedure
	{
		/// <summary>
		/// When no parameters were supplied beforehand (nGotPars 0), the next three URL parameters
		/// are read in order as owner name, from date and to date. The report runs only if
		/// GxWebError is still 0, but cleanup runs either way.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar();
				AV9SolCamb = gxfirstwebparm;
				AV10FromSo = DateTimeUtil.ParseDateParm( GetNextPar());
				AV11ToSolC = DateTimeUtil.ParseDateParm( GetNextPar());
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		public aexcelsolcambiosuperficie( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
		}

		public aexcelsolcambiosuperficie( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Direct entry with the same three filters. An empty name or DateTime.MinValue leaves that
		/// filter out of both the header and the query.
		/// </summary>
		public void execute( string aP0_SolCambioSuperficiePropNombre ,
							 DateTime aP1_FromSolCambioSuperficieFecMod ,
							 DateTime aP2_ToSolCambioSuperficieFecMod )
		{
			this.AV9SolCamb = aP0_SolCambioSuperficiePropNombre;
			this.AV10FromSo = aP1_FromSolCambioSuperficieFecMod;
			this.AV11ToSolC = aP2_ToSolCambioSuperficieFecMod;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Queues the report on the thread pool using a new instance with its own context, and
		/// returns at once.
		/// </summary>
		public void executeSubmit( string aP0_SolCambioSuperficiePropNombre ,
								   DateTime aP1_FromSolCambioSuperficieFecMod ,
								   DateTime aP2_ToSolCambioSuperficieFecMod )
		{
			aexcelsolcambiosuperficie objaexcelsolcambiosuperficie;
			objaexcelsolcambiosuperficie = new aexcelsolcambiosuperficie();
			objaexcelsolcambiosuperficie.AV9SolCamb = aP0_SolCambioSuperficiePropNombre;
			objaexcelsolcambiosuperficie.AV10FromSo = aP1_FromSolCambioSuperficieFecMod;
			objaexcelsolcambiosuperficie.AV11ToSolC = aP2_ToSolCambioSuperficieFecMod;
			objaexcelsolcambiosuperficie.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objaexcelsolcambiosuperficie.executePrivateCatch) );
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw ;
			}
		}

		/// <summary>
		/// The writer is bound to the response, and the Excel content type and attachment file name
		/// are added before any table is written. The authorization call passes this program's name
		/// with sub-object type 0, so it succeeds exactly when the MT_User cookie holds a non-blank
		/// user.
		/// </summary>
		private void executePrivate( )
		{
			new pk2bgetcontext(context).execute( out  AV12Contex) ;
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Solicitud de cambio de superficie.xls");
			new pisauthorized(context).execute( AV15Pgmnam, 0, "", out  AV5IsAutho) ;
			// An unauthorized user still receives the attachment, containing only a one-cell
			// message table.
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Solicitud de cambio de superficie");
				AV6xml.WriteEndElement();
				// A borderless table with two empty rows separates the title from the filter
				// tables.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Each filter gets its own two-cell table only when it is set, matching the
				// conditions that conditional_P00IL2 adds to the WHERE clause.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV9SolCamb)+" ") != 0 )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Nombre del propietario");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV9SolCamb);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! (DateTime.MinValue==AV10FromSo) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV10FromSo, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! (DateTime.MinValue==AV11ToSolC) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV11ToSolC, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// This table stays open through the row loop and is closed after the cursor, so
				// every data row lands beneath the four column headings.
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Id");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Propietario");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Zona");
				AV6xml.WriteEndElement();
				/* Using cursor P00IL2 */
				pr_default.dynParam(0, new Object[] {
					new Object[] {AV9SolCamb, AV10FromSo, AV11ToSolC, A2499SolCa, A2516SolCa},
					new int[] {7, 8, 8, 7, 10, 8}
				});
				// dynParam hands the filter values to getDynamicStatement, which builds the SQL
				// text before execute opens the cursor. The loop reads rows until getStatus
				// reports 101, which it treats as the end of the data.
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each read fills the one-element P00IL2_ buffers that were registered in
					// initialize. The n flags record whether the owner name or the zone was NULL.
					A2498SolCa = P00IL2_A2498SolCa[0];
					A2516SolCa = P00IL2_A2516SolCa[0];
					A2499SolCa = P00IL2_A2499SolCa[0];
					n2499SolCa = P00IL2_n2499SolCa[0];
					A2515SolCa = P00IL2_A2515SolCa[0];
					A2510SolCa = P00IL2_A2510SolCa[0];
					n2510SolCa = P00IL2_n2510SolCa[0];
					A2509SolCa = P00IL2_A2509SolCa[0];
					A42CveFteM = P00IL2_A42CveFteM[0];
					A2499SolCa = P00IL2_A2499SolCa[0];
					n2499SolCa = P00IL2_n2499SolCa[0];
					AV6xml.WriteStartElement("tr");
					// Row cells are the request Id with picture "ZZZZZ9", the cadastral key, the
					// owner name formatted with "@!", and the zone with picture "Z9".
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2509SolCa), "ZZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2515SolCa, "")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2499SolCa, "@!")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2510SolCa), "Z9"));
					AV6xml.WriteEndElement();
					pr_default.readNext(0);
				}
				pr_default.close(0);
				AV6xml.WriteEndElement();
			}
			// Close finishes the document written to the response. A pending redirect in
			// context.wjLoc is then followed and cleared so that it is not repeated.
			AV6xml.Close();
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( context.wjLoc)+" ") != 0 )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The writer and response wrap the current HTTP response. The one-element arrays are
		/// handed to the data store provider for cursor 0 in the same order that getResults fills
		/// buf[0] through buf[8].
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV12Contex = new SdtContext(context);
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV15Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			A2499SolCa = "";
			A2516SolCa = DateTime.MinValue;
			P00IL2_A2498SolCa = new int[1] ;
			P00IL2_A2516SolCa = new DateTime[] {DateTime.MinValue} ;
			P00IL2_A2499SolCa = new string[] {""} ;
			P00IL2_n2499SolCa = new bool[] {false} ;
			P00IL2_A2515SolCa = new string[] {""} ;
			P00IL2_A2510SolCa = new short[1] ;
			P00IL2_n2510SolCa = new bool[] {false} ;
			P00IL2_A2509SolCa = new int[1] ;
			P00IL2_A42CveFteM = new string[] {""} ;
			A2498SolCa = 0;
			n2499SolCa = false;
			A2515SolCa = "";
			A2510SolCa = 0;
			n2510SolCa = false;
			A2509SolCa = 0;
			A42CveFteM = "";
			AV15Pgmnam = "AExcelSolCambioSuperficie";
			/* GeneXus formulas. */
			AV15Pgmnam = "AExcelSolCambioSuperficie";
			context.Gx_err = 0;
			pr_default = new DataStoreProvider(context, new aexcelsolcambiosuperficie__default(),
				new Object[][] {
					new Object[] {
					P00IL2_A2498SolCa, P00IL2_A2516SolCa, P00IL2_A2499SolCa, P00IL2_n2499SolCa, P00IL2_A2515SolCa, P00IL2_A2510SolCa, P00IL2_n2510SolCa, P00IL2_A2509SolCa, P00IL2_A42CveFteM
					}
				}
			);
			AV15Pgmnam = "AExcelSolCambioSuperficie";
		}
		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private short A2510SolCa ;
		private int A2498SolCa ;
		private int A2509SolCa ;
		private string gxfirstwebparm ;
		private string AV15Pgmnam ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private DateTime AV10FromSo ;
		private DateTime AV11ToSolC ;
		private DateTime A2516SolCa ;
		private bool n2499SolCa ;
		private bool n2510SolCa ;
		private string AV9SolCamb ;
		private string A2499SolCa ;
		private string A2515SolCa ;
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P00IL2 ;
		private IDataStoreProvider pr_default ;
		private int[] P00IL2_A2498SolCa ;
		private DateTime[] P00IL2_A2516SolCa ;
		private string[] P00IL2_A2499SolCa ;
		private bool[] P00IL2_n2499SolCa ;
		private string[] P00IL2_A2515SolCa ;
		private short[] P00IL2_A2510SolCa ;
		private bool[] P00IL2_n2510SolCa ;
		private int[] P00IL2_A2509SolCa ;
		private string[] P00IL2_A42CveFteM ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV12Contex ;
	}

	/// <summary>
	/// Describes the single cursor. Its statement text comes from getDynamicStatement, and it
	/// declares no parameters, so setParameters has nothing to bind.
	/// </summary>
	public class aexcelsolcambiosuperficie__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Built on first use and then reused by all instances through the null check.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00IL2;
				prmP00IL2 = new Object[] {
				};
				def= new CursorDef[] {
					new CursorDef("P00IL2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IL2, 100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies each row into the buffers in SELECT column order. wasNull(3) and wasNull(5) flag
		/// a NULL owner name and zone, and column 7 is read as a 10-character string.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((string[]) buf[8])[0] = rslt.getString(7, 10);
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
		}

		/// <summary>
		/// Each active filter adds one condition; only the first has no leading "and". WHERE is
		/// appended only when at least one condition exists. Ordering by CveFteMT and then request
		/// Id is always applied.
		/// </summary>
		protected string conditional_P00IL2( string AV9SolCamb ,
											 DateTime AV10FromSo ,
											 DateTime AV11ToSolC ,
											 string A2499SolCa ,
											 DateTime A2516SolCa )
		{
			/* Using cursor P00IL2 */
			string scmdbuffer="SELECT T1.[SolCambioSuperficiePropId] AS SolCambioSuperficiePropId, T1.[SolCambioSuperficieFecMod], T2.[NombreCompletoPersona] AS SolCambioSuperficiePropNombre, T1.[SolCambioSuperficieCveCatastral], T1.[SolCambioSuperficieZona], T1.[SolCambioSuperficieId], T1.[CveFteMT] FROM ([ALSOLCAMBIOSUPERFICIE] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[SolCambioSuperficiePropId])";
			string scmdbuf = "" ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV9SolCamb)+" ") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( scmdbuf)+" ") != 0 )
				{
					// The name filter becomes a LIKE prefix match. Single quotes are doubled,
					// trailing spaces are trimmed, and the text is right-padded with '%' to 100
					// characters. For example, "O'Neil" becomes O''Neil followed by 93 '%'
					// characters.
					scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV9SolCamb, "'", "''")), 100, "%") + "')";
				}
				else
				{
					scmdbuf = scmdbuf + " (T2.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV9SolCamb, "'", "''")), 100, "%") + "')";
				}
			}
			if ( ! (DateTime.MinValue==AV10FromSo) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( scmdbuf)+" ") != 0 )
				{
					// A date after 1753-01-01 is inlined through convert with style 102. Any other
					// date is clamped to the literal '17530101' with style 112, the lowest value a
					// SQL Server DATETIME holds.
					scmdbuf = scmdbuf + " and (T1.[SolCambioSuperficieFecMod] >= " + ((AV10FromSo>DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV10FromSo, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					scmdbuf = scmdbuf + " (T1.[SolCambioSuperficieFecMod] >= " + ((AV10FromSo>DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV10FromSo, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV11ToSolC) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( scmdbuf)+" ") != 0 )
				{
					// The upper bound uses the same clamping. Both bounds are inclusive.
					scmdbuf = scmdbuf + " and (T1.[SolCambioSuperficieFecMod] <= " + ((AV11ToSolC>DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11ToSolC, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					scmdbuf = scmdbuf + " (T1.[SolCambioSuperficieFecMod] <= " + ((AV11ToSolC>DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11ToSolC, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( scmdbuf)+" ") != 0 )
			{
				scmdbuffer += " WHERE " + scmdbuf ;
			}
			scmdbuffer += " ORDER BY T1.[CveFteMT], T1.[SolCambioSuperficieId]";
			return scmdbuffer ;
		}

		/// <summary>
		/// Cursor 0 casts the five constraints in the order dynParam supplies them. Any other
		/// cursor index falls back to the base class.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
                                                    Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P00IL2((string)dynConstraints[0], (DateTime)dynConstraints[1], (DateTime)dynConstraints[2], (string)dynConstraints[3], (DateTime)dynConstraints[4]) ;
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}
	}
}
