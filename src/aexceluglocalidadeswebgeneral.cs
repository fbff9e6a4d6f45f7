/*
 * Sends one locality's details to the browser as an Excel download. The response is HTML-style
 * table markup with an Excel content type. The six location keys arrive in one of three ways: from
 * request parameters through webExecute, from a caller through execute, or through executeSubmit,
 * which copies them to a new instance and runs it on a thread-pool thread. executePrivate checks
 * authorization and then runs two cursors defined in aexceluglocalidadeswebgeneral__default. The
 * first builds a title row from the official name; the second builds labelled rows from joined
 * country, state, region, district and municipality tables. Each cursor passes its row through
 * single-element string arrays that initialize registers with the DataStoreProvider, so initialize
 * must run before executePrivate.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class aexceluglocalidadeswebgeneral : GXWebProcedure
	{
		public override void webExecute( )
		{
			// initialize sets nGotPars to zero before initpars runs, so the request-parameter
			// branch below is entered unless initpars changes it.
			initialize();
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				// Parameters are read in a fixed order: country, state, region, district,
				// municipality, locality. Both cursors bind them in this same order.
				gxfirstwebparm = GetNextPar( );
				AV8CvePais = gxfirstwebparm;
				AV9CveEnti = GetNextPar( );
				AV10CveReg = GetNextPar( );
				AV11CveDis = GetNextPar( );
				AV12CveMun = GetNextPar( );
				AV13CveLoc = GetNextPar( );
			}
			// A nonzero GxWebError skips the report, but cleanup below still runs.
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Builds its own context and loads the data stores. Because IsMain is true, cleanup closes
		/// this context's connections.
		/// </summary>
		public aexceluglocalidadeswebgeneral( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public aexceluglocalidadeswebgeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CvePais ,
                             string aP1_CveEntidadFederativa ,
                             string aP2_CveRegion ,
                             string aP3_CveDistrito ,
                             string aP4_CveMunicipio ,
                             string aP5_CveLocalidad )
		{
			// The keys are stored before initialize runs. initialize does not reset AV8CvePais
			// through AV13CveLoc, so they survive.
			AV8CvePais = aP0_CvePais;
			AV9CveEnti = aP1_CveEntidadFederativa;
			AV10CveReg = aP2_CveRegion;
			AV11CveDis = aP3_CveDistrito;
			AV12CveMun = aP4_CveMunicipio;
			AV13CveLoc = aP5_CveLocalidad;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_CvePais ,
                                   string aP1_CveEntidadFederativa ,
                                   string aP2_CveRegion ,
                                   string aP3_CveDistrito ,
                                   string aP4_CveMunicipio ,
                                   string aP5_CveLocalidad )
		{
			// The work runs on a fresh instance created with the parameterless constructor, so it
			// uses its own context rather than this instance's, and this method returns before the
			// report is written.
			aexceluglocalidadeswebgeneral objaexceluglocalidadeswebgeneral;
			objaexceluglocalidadeswebgeneral = new aexceluglocalidadeswebgeneral();
			objaexceluglocalidadeswebgeneral.AV8CvePais = aP0_CvePais;
			objaexceluglocalidadeswebgeneral.AV9CveEnti = aP1_CveEntidadFederativa;
			objaexceluglocalidadeswebgeneral.AV10CveReg = aP2_CveRegion;
			objaexceluglocalidadeswebgeneral.AV11CveDis = aP3_CveDistrito;
			objaexceluglocalidadeswebgeneral.AV12CveMun = aP4_CveMunicipio;
			objaexceluglocalidadeswebgeneral.AV13CveLoc = aP5_CveLocalidad;
			objaexceluglocalidadeswebgeneral.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objaexceluglocalidadeswebgeneral.executePrivateCatch ));
		}

		/// <summary>
		/// This is the thread-pool entry point. Any exception is logged to the event log under
		/// "Catastro" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			// The writer is bound to the HTTP response. The two headers name the download
			// localidades.xls and give it the Excel content type.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader( "Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader( "Content-Disposition", "attachment;filename=localidades.xls");
			// Authorization is checked by program name, which initialize sets in AV18Pgmnam. A
			// result of zero means denied, and only a one-cell message table is written.
			new pisauthorized(context ).execute(  AV18Pgmnam,  0, "",  out AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				// Attributes are packed into the element-name string, so the tag text carries them
				// as written.
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// Title block: one table with one row, whose only cell spans eight columns.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteStartElement("tr");
				/* Using cursor P00442 */
				pr_default.execute(0, new Object[] {AV8CvePais, AV9CveEnti, AV10CveReg, AV11CveDis, AV12CveMun, AV13CveLoc});
				// Status 101 ends the loop. If no locality matches the six keys, the body never
				// runs and the title row stays empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1148CveLo = P00442_A1148CveLo[0];
					A1146CveMu = P00442_A1146CveMu[0];
					A1133CveDi = P00442_A1133CveDi[0];
					A1131CveRe = P00442_A1131CveRe[0];
					A1129CveEn = P00442_A1129CveEn[0];
					A1127CvePa = P00442_A1127CvePa[0];
					A1140Nombr = P00442_A1140Nombr[0];
					// With an official name of "Centro", the title is "Datos de
					// localidades::Centro".
					AV15Title = "Datos de localidades::" + A1140Nombr;
					AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV15Title);
					// Only the first row is used. The WHERE clause already fixes all six keys.
					break;
				}
				// Cursor 0 is closed before pr_default runs cursor 1.
				pr_default.close(0);
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// A borderless table with two empty rows separates the title from the detail
				// table.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// The bordered detail table is closed after cursor 1 whether or not any row was
				// read.
				AV6xml.WriteStartElement("table border=\"1\"");
				/* Using cursor P00443 */
				pr_default.execute(1, new Object[] {AV8CvePais, AV9CveEnti, AV10CveReg, AV11CveDis, AV12CveMun, AV13CveLoc});
				// Cursor 1 uses inner joins. A locality whose country, state, region, district or
				// municipality row is missing yields no row here, which leaves the bordered table
				// empty.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Each local is copied from element 0 of the buffer array that getResults
					// filled for the current row.
					A1148CveLo = P00443_A1148CveLo[0];
					A1146CveMu = P00443_A1146CveMu[0];
					A1133CveDi = P00443_A1133CveDi[0];
					A1131CveRe = P00443_A1131CveRe[0];
					A1129CveEn = P00443_A1129CveEn[0];
					A1127CvePa = P00443_A1127CvePa[0];
					A1128Nombr = P00443_A1128Nombr[0];
					A1130Nombr = P00443_A1130Nombr[0];
					A1132Nombr = P00443_A1132Nombr[0];
					A1123Nombr = P00443_A1123Nombr[0];
					A1147Nombr = P00443_A1147Nombr[0];
					A1140Nombr = P00443_A1140Nombr[0];
					A1141Nombr = P00443_A1141Nombr[0];
					A1142Nombr = P00443_A1142Nombr[0];
					A1143Refer = P00443_A1143Refer[0];
					A1144Refer = P00443_A1144Refer[0];
					A1145Refer = P00443_A1145Refer[0];
					A1128Nombr = P00443_A1128Nombr[0];
					A1130Nombr = P00443_A1130Nombr[0];
					A1132Nombr = P00443_A1132Nombr[0];
					A1123Nombr = P00443_A1123Nombr[0];
					A1147Nombr = P00443_A1147Nombr[0];
					// Each hierarchy row has a shaded label cell, the key and the joined name. The
					// locality "Clave" row has only the key, and the name and reference rows have
					// only the value.
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "País");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1127CvePa);
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1128Nombr);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Entidad federativa");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1129CveEn);
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1130Nombr);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Región");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1131CveRe);
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1132Nombr);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Distrito");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1133CveDi);
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1123Nombr);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Municipio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1146CveMu);
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1147Nombr);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1148CveLo);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre oficial");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1140Nombr);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre popular");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1141Nombr);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Localidad");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1142Nombr);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Referencia 01");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1143Refer);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Referencia 02");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1144Refer);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Referencia 03");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1145Refer);
					AV6xml.WriteEndElement();
					// As with the title, only the first matching row is written.
					break;
				}
				pr_default.close(1);
				AV6xml.WriteEndElement();
			}
			// Closing the writer completes the response body before any redirect is considered.
			AV6xml.Close();
			// If something stored a redirect target in wjLoc, the request is redirected and the
			// target cleared so it is not reused.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain).
		/// exitApplication runs in both cases.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Does nothing, because executePrivate closes both cursors itself.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets state and creates the response wrapper and XML writer from
		/// context.HttpContext.Response, so an HTTP context must be available.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV14Contex = new SdtContext(context);
			AV7HttpRes = new GxHttpResponse(context.HttpContext.Response) ;
			AV6xml = new GXXMLWriter(context.GetPhysicalPath()) ;
			AV18Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			// Single-element arrays act as output buffers. getResults writes into element 0 of
			// each for the current row.
			P00442_A1148CveLo = new string[] {""} ;
			P00442_A1146CveMu = new string[] {""} ;
			P00442_A1133CveDi = new string[] {""} ;
			P00442_A1131CveRe = new string[] {""} ;
			P00442_A1129CveEn = new string[] {""} ;
			P00442_A1127CvePa = new string[] {""} ;
			P00442_A1140Nombr = new string[] {""} ;
			A1148CveLo = "";
			A1146CveMu = "";
			A1133CveDi = "";
			A1131CveRe = "";
			A1129CveEn = "";
			A1127CvePa = "";
			A1140Nombr = "";
			AV15Title = "";
			P00443_A1148CveLo = new string[] {""} ;
			P00443_A1146CveMu = new string[] {""} ;
			P00443_A1133CveDi = new string[] {""} ;
			P00443_A1131CveRe = new string[] {""} ;
			P00443_A1129CveEn = new string[] {""} ;
			P00443_A1127CvePa = new string[] {""} ;
			P00443_A1128Nombr = new string[] {""} ;
			P00443_A1130Nombr = new string[] {""} ;
			P00443_A1132Nombr = new string[] {""} ;
			P00443_A1123Nombr = new string[] {""} ;
			P00443_A1147Nombr = new string[] {""} ;
			P00443_A1140Nombr = new string[] {""} ;
			P00443_A1141Nombr = new string[] {""} ;
			P00443_A1142Nombr = new string[] {""} ;
			P00443_A1143Refer = new string[] {""} ;
			P00443_A1144Refer = new string[] {""} ;
			P00443_A1145Refer = new string[] {""} ;
			A1128Nombr = "";
			A1130Nombr = "";
			A1132Nombr = "";
			A1123Nombr = "";
			A1147Nombr = "";
			A1141Nombr = "";
			A1142Nombr = "";
			A1143Refer = "";
			A1144Refer = "";
			A1145Refer = "";
			AV18Pgmnam = "AExcelUGLocalidadesWEBGeneral";
			// Within each inner array, buffer order must match the buf indexes used in getResults
			// for that cursor. The first inner array is cursor 0 (P00442); the second is cursor 1
			// (P00443).
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexceluglocalidadeswebgeneral__default(),
				new Object[][] {
				    new Object[] {
				       P00442_A1148CveLo, P00442_A1146CveMu, P00442_A1133CveDi, P00442_A1131CveRe, P00442_A1129CveEn, P00442_A1127CvePa, P00442_A1140Nombr
				       }
				       , new Object[] {
				       P00443_A1148CveLo, P00443_A1146CveMu, P00443_A1133CveDi, P00443_A1131CveRe, P00443_A1129CveEn, P00443_A1127CvePa, P00443_A1128Nombr, P00443_A1130Nombr, P00443_A1132Nombr, P00443_A1123Nombr,
				       P00443_A1147Nombr, P00443_A1140Nombr, P00443_A1141Nombr, P00443_A1142Nombr, P00443_A1143Refer, P00443_A1144Refer, P00443_A1145Refer
				       }
				}
			);
			AV18Pgmnam = "AExcelUGLocalidadesWEBGeneral";
			/* GeneXus formulas. */
			AV18Pgmnam = "AExcelUGLocalidadesWEBGeneral";
			// Clears any error code left in the shared context before a run.
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private string gxfirstwebparm ;
		private string AV18Pgmnam ;
		private string scmdbuf ;
		private string A1140Nombr ;
		private string AV15Title ;
		private string A1128Nombr ;
		private string A1130Nombr ;
		private string A1132Nombr ;
		private string A1123Nombr ;
		private string A1147Nombr ;
		private string A1141Nombr ;
		private string A1142Nombr ;
		private string A1143Refer ;
		private string A1144Refer ;
		private string A1145Refer ;
		private string AV8CvePais ;
		private string AV9CveEnti ;
		private string AV10CveReg ;
		private string AV11CveDis ;
		private string AV12CveMun ;
		private string AV13CveLoc ;
		private string A1148CveLo ;
		private string A1146CveMu ;
		private string A1133CveDi ;
		private string A1131CveRe ;
		private string A1129CveEn ;
		private string A1127CvePa ;
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P00442;
		private IDataStoreProvider pr_default ;
		private string[] P00442_A1148CveLo ;
		private string[] P00442_A1146CveMu ;
		private string[] P00442_A1133CveDi ;
		private string[] P00442_A1131CveRe ;
		private string[] P00442_A1129CveEn ;
		private string[] P00442_A1127CvePa ;
		private string[] P00442_A1140Nombr ;
		private IDataReader P00443;
		private string[] P00443_A1148CveLo ;
		private string[] P00443_A1146CveMu ;
		private string[] P00443_A1133CveDi ;
		private string[] P00443_A1131CveRe ;
		private string[] P00443_A1129CveEn ;
		private string[] P00443_A1127CvePa ;
		private string[] P00443_A1128Nombr ;
		private string[] P00443_A1130Nombr ;
		private string[] P00443_A1132Nombr ;
		private string[] P00443_A1123Nombr ;
		private string[] P00443_A1147Nombr ;
		private string[] P00443_A1140Nombr ;
		private string[] P00443_A1141Nombr ;
		private string[] P00443_A1142Nombr ;
		private string[] P00443_A1143Refer ;
		private string[] P00443_A1144Refer ;
		private string[] P00443_A1145Refer ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV14Contex ;
	}

	/// <summary>
	/// Holds the SQL for both cursors, binds their six key parameters and copies result columns
	/// into the buffers registered in initialize.
	/// </summary>
	public class aexceluglocalidadeswebgeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions if needed and returns one ForEachCursor per definition. Array
		/// position is the cursor number passed to pr_default.execute.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so all instances share the definitions once the first instance builds them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Definitions are built only once. Later calls return immediately.
			if ( ! ( def == null ) )
			{
				return  ;
			}
			Object[] prmP00442;
			 // Each descriptor gives the parameter name, VarChar type and two size figures: 3 for
			 // the first five keys and 4 for the locality key.
			 prmP00442 = new Object[] {
			 new Object[] {"@AV8CvePais",SqlDbType.VarChar,3,3} ,
			 new Object[] {"@AV9CveEnti",SqlDbType.VarChar,3,3} ,
			 new Object[] {"@AV10CveReg",SqlDbType.VarChar,3,3} ,
			 new Object[] {"@AV11CveDis",SqlDbType.VarChar,3,3} ,
			 new Object[] {"@AV12CveMun",SqlDbType.VarChar,3,3} ,
			 new Object[] {"@AV13CveLoc",SqlDbType.VarChar,4,4}
			 } ;
			Object[] prmP00443;
			 prmP00443 = new Object[] {
			 new Object[] {"@AV8CvePais",SqlDbType.VarChar,3,3} ,
			 new Object[] {"@AV9CveEnti",SqlDbType.VarChar,3,3} ,
			 new Object[] {"@AV10CveReg",SqlDbType.VarChar,3,3} ,
			 new Object[] {"@AV11CveDis",SqlDbType.VarChar,3,3} ,
			 new Object[] {"@AV12CveMun",SqlDbType.VarChar,3,3} ,
			 new Object[] {"@AV13CveLoc",SqlDbType.VarChar,4,4}
			 } ;
			// P00442 reads only XILOCALIDADES for the official name. P00443 joins it with the
			// country, state, region, district and municipality tables on their cumulative key
			// columns. Both filter on all six keys and use NOLOCK table hints.
			def= new CursorDef[] {
					new CursorDef("P00442", "SELECT [CveLocalidad], [CveMunicipio], [CveDistrito], [CveRegion], [CveEntidadFederativa], [CvePais], [NombreOficialLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @AV8CvePais and [CveEntidadFederativa] = @AV9CveEnti and [CveRegion] = @AV10CveReg and [CveDistrito] = @AV11CveDis and [CveMunicipio] = @AV12CveMun and [CveLocalidad] = @AV13CveLoc ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00442,1,0,false,true )
				,new CursorDef("P00443", "SELECT T1.[CveLocalidad], T1.[CveMunicipio], T1.[CveDistrito], T1.[CveRegion], T1.[CveEntidadFederativa], T1.[CvePais], T2.[NombrePais], T3.[NombreEntidadFederativa], T4.[NombreRegion], T5.[NombreDistrito], T6.[NombreMunicipio], T1.[NombreOficialLocalidad], T1.[NombrePopularLocalidad], T1.[NombreLocalidad], T1.[ReferenciaLocalidad01], T1.[ReferenciaLocalidad02], T1.[ReferenciaLocalidad03] FROM ((((([XILOCALIDADES] T1 WITH (NOLOCK) INNER JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[CvePais]) INNER JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[CvePais] AND T3.[CveEntidadFederativa] = T1.[CveEntidadFederativa]) INNER JOIN [XIREGIONES] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[CvePais] AND T4.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T4.[CveRegion] = T1.[CveRegion]) INNER JOIN [XIDISTRITOS] T5 WITH (NOLOCK) ON T5.[CvePais] = T1.[CvePais] AND T5.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T5.[CveRegion] = T1.[CveRegion] AND T5.[CveDistrito] = T1.[CveDistrito]) INNER JOIN [XIMUNICIPIOS] T6 WITH (NOLOCK) ON T6.[CvePais] = T1.[CvePais] AND T6.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T6.[CveRegion] = T1.[CveRegion] AND T6.[CveDistrito] = T1.[CveDistrito] AND T6.[CveMunicipio] = T1.[CveMunicipio]) WHERE T1.[CvePais] = @AV8CvePais and T1.[CveEntidadFederativa] = @AV9CveEnti and T1.[CveRegion] = @AV10CveReg and T1.[CveDistrito] = @AV11CveDis and T1.[CveMunicipio] = @AV12CveMun and T1.[CveLocalidad] = @AV13CveLoc ORDER BY T1.[CvePais], T1.[CveEntidadFederativa], T1.[CveRegion], T1.[CveDistrito], T1.[CveMunicipio], T1.[CveLocalidad] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00443,1,0,false,true )
			};
		 }

		 /// <summary>
		 /// Column ordinals are 1-based, so buf[i] receives column i+1. Fixed-length reads use the
		 /// lengths given, for example 100 for the official name and 10 for each reference.
		 /// </summary>
		 public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		 {
			switch ( cursor )
			{
					// Cursor 0 returns six VarChar keys and then the official name.
					case 0 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((string[]) buf[6])[0] = rslt.getString(7, 100);
						break;
					// Cursor 1 returns six keys, five joined names, then the official, popular and
					// plain names and three references, in SELECT order.
					case 1 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((string[]) buf[6])[0] = rslt.getString(7, 40);
						((string[]) buf[7])[0] = rslt.getString(8, 40);
						((string[]) buf[8])[0] = rslt.getString(9, 40);
						((string[]) buf[9])[0] = rslt.getString(10, 40);
						((string[]) buf[10])[0] = rslt.getString(11, 40);
						((string[]) buf[11])[0] = rslt.getString(12, 100);
						((string[]) buf[12])[0] = rslt.getString(13, 60);
						((string[]) buf[13])[0] = rslt.getString(14, 40);
						((string[]) buf[14])[0] = rslt.getString(15, 10);
						((string[]) buf[15])[0] = rslt.getString(16, 10);
						((string[]) buf[16])[0] = rslt.getString(17, 10);
						break;
			}
		}

		 /// <summary>
		 /// Both cursors bind the same six strings by position. parms comes from the object array
		 /// passed to pr_default.execute, whose order must match the @ parameters in the SQL.
		 /// </summary>
		 public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		 {
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						break;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						break;
			}
		}
	}

}
