/*
 * Inserts one row into XIPERSONAS from twenty-two arguments and reports on context.Gx_err whether
 * the insert went through. execute copies its ref arguments into fields, initialize builds the
 * data store provider, and executePrivate maps those fields onto column values, derives the full
 * name and the stored RFC, and runs cursor 0. cleanup then commits and ends the procedure. The
 * nested helper class holds the one INSERT statement and binds the values by position. No argument
 * is reassigned, so every ref value comes back exactly as it was passed.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds the person that the picker (260's hseleccionarpersonagto) captured: a row of
   /// XIPERSONAS under the source and the number that robtenersiguientefoliopersona gave, with
   /// the surnames, name, kind, company name, address, birth date, place keys, street and
   /// numbers and CURP. The RFC is stored with its homonymy key after it (the page builds the
   /// RFC without it, rgenerarfcgto, and takes the key in a field of its own); the full name
   /// follows the person transaction (040's tpersona): surnames and name for a natural person
   /// ("F"), the company name for a company ("M"). Written from its caller.
   /// </summary>
   public class paltapersonaprompt_corre2 : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads its data stores, and IsMain makes cleanup
      /// close that context's connections.
      /// </summary>
      public paltapersonaprompt_corre2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Called from another procedure with its context, as paltapersonaprompt_corre does. IsMain
      /// stays false, so the caller's connections are left open.
      /// </summary>
      public paltapersonaprompt_corre2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref parameters only mirror the caller's signature; executePrivate changes none of the
      /// AV fields, nor A42CveFteM or A1240CvePe, so callers read back what they sent.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_ApellidoMaternoPersona ,
                           ref string aP2_ApellidoPaternoPersona ,
                           ref string aP3_RFCPersona ,
                           ref string aP4_NombrePersona ,
                           ref string aP5_TipoPersona ,
                           ref string aP6_RazonSocialPersona ,
                           ref string aP7_DireccionPersona ,
                           ref DateTime aP8_NacimientoFecha ,
                           ref string aP9_CvePais ,
                           ref string aP10_CveEntidadFederativa ,
                           ref string aP11_CveRegion ,
                           ref string aP12_CveDistrito ,
                           ref string aP13_CveMunicipio ,
                           ref string aP14_CveLocalidad ,
                           ref string aP15_CveColonia ,
                           ref string aP16_Calle ,
                           ref string aP17_NoExt ,
                           ref string aP18_NoInt ,
                           ref string aP19_Homoclave ,
                           ref int aP20_CvePersona ,
                           ref string aP21_PersonaCURP )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8ApeMat = aP1_ApellidoMaternoPersona;
         this.AV9ApePat = aP2_ApellidoPaternoPersona;
         this.AV10RFC = aP3_RFCPersona;
         this.AV11Nombre = aP4_NombrePersona;
         this.AV12TipoPe = aP5_TipoPersona;
         this.AV13RazonS = aP6_RazonSocialPersona;
         this.AV14Direcc = aP7_DireccionPersona;
         this.AV15Nacimi = aP8_NacimientoFecha;
         this.AV16Pais = aP9_CvePais;
         this.AV17Entida = aP10_CveEntidadFederativa;
         this.AV18Region = aP11_CveRegion;
         this.AV19Distri = aP12_CveDistrito;
         this.AV20Munici = aP13_CveMunicipio;
         this.AV21Locali = aP14_CveLocalidad;
         this.AV22Coloni = aP15_CveColonia;
         this.AV23Calle = aP16_Calle;
         this.AV24NoExt = aP17_NoExt;
         this.AV25NoInt = aP18_NoInt;
         this.AV26Homocl = aP19_Homoclave;
         this.A1240CvePe = aP20_CvePersona;
         this.AV27CURP = aP21_PersonaCURP;
         // initialize must run after the copy-in. It resets only the column fields and creates
         // pr_default, so the copied arguments survive it.
         initialize();
         executePrivate();
         // Copies every field back to its ref parameter. Since nothing was changed, this returns
         // the inputs unchanged.
         aP0_CveFteMT=this.A42CveFteM;
         aP1_ApellidoMaternoPersona=this.AV8ApeMat;
         aP2_ApellidoPaternoPersona=this.AV9ApePat;
         aP3_RFCPersona=this.AV10RFC;
         aP4_NombrePersona=this.AV11Nombre;
         aP5_TipoPersona=this.AV12TipoPe;
         aP6_RazonSocialPersona=this.AV13RazonS;
         aP7_DireccionPersona=this.AV14Direcc;
         aP8_NacimientoFecha=this.AV15Nacimi;
         aP9_CvePais=this.AV16Pais;
         aP10_CveEntidadFederativa=this.AV17Entida;
         aP11_CveRegion=this.AV18Region;
         aP12_CveDistrito=this.AV19Distri;
         aP13_CveMunicipio=this.AV20Munici;
         aP14_CveLocalidad=this.AV21Locali;
         aP15_CveColonia=this.AV22Coloni;
         aP16_Calle=this.AV23Calle;
         aP17_NoExt=this.AV24NoExt;
         aP18_NoInt=this.AV25NoInt;
         aP19_Homoclave=this.AV26Homocl;
         aP20_CvePersona=this.A1240CvePe;
         aP21_PersonaCURP=this.AV27CURP;
      }

      /// <summary>
      /// Fills the column fields in the order the cursor expects, runs the insert, records success
      /// or failure, and always ends in cleanup.
      /// </summary>
      private void executePrivate( )
      {
         /*
            INSERT RECORD ON TABLE XIPERSONAS

         */
         A1260TipoP = AV12TipoPe;
         A1243Apell = AV9ApePat;
         A1242Apell = AV8ApeMat;
         A1241Nombr = AV11Nombre;
         A1263Razon = AV13RazonS;
         // Full name by kind. For "F", surnames and name are joined with single spaces and no
         // trimming, e.g. "Lopez", "Ruiz", "Ana" gives "Lopez Ruiz Ana". For "M" it is the company
         // name. Any other kind leaves it as the empty string set by initialize.
         if ( StringUtil.StrCmp(A1260TipoP, "F") == 0 )
         {
            A1261Nombr = A1243Apell + " " + A1242Apell + " " + A1241Nombr;
         }
         else if ( StringUtil.StrCmp(A1260TipoP, "M") == 0 )
         {
            A1261Nombr = A1263Razon;
         }
         // Both parts are trimmed before joining, so " ABC " with key "12 " is stored as "ABC12".
         // The paltapersonaprompt_corre wrapper passes an empty key, which leaves the trimmed RFC
         // alone.
         A1245RFCPe = StringUtil.Trim( AV10RFC) + StringUtil.Trim( AV26Homocl);
         A1264CURPP = AV27CURP;
         A1244Direc = AV14Direcc;
         A1266Fecha = AV15Nacimi;
         A1127CvePa = AV16Pais;
         A1129CveEn = AV17Entida;
         A1131CveRe = AV18Region;
         A1133CveDi = AV19Distri;
         A1146CveMu = AV20Munici;
         A1148CveLo = AV21Locali;
         A1176CveCo = AV22Coloni;
         A1283Perso = AV23Calle;
         A1284Perso = AV24NoExt;
         A1285Perso = AV25NoInt;
         /* Using cursor P00AP2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1240CvePe, A1260TipoP, A1243Apell, A1242Apell, A1241Nombr, A1263Razon, A1261Nombr, A1245RFCPe, A1264CURPP, A1244Direc, A1266Fecha, A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo, A1176CveCo, A1283Perso, A1284Perso, A1285Perso});
         // The cursor is closed before its status is read. getStatus(0) still reports the outcome
         // of the insert.
         pr_default.close(0);
         // A status of 1 sets Gx_err to 1 with the "noupdate" resource message. Any other status
         // clears both, so callers must check context.Gx_err rather than expect an exception.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End Insert */
         cleanup();
      }

      /// <summary>
      /// Runs on both outcomes. The commit goes through whichever context this procedure holds,
      /// which is the caller's when it was built with one.
      /// </summary>
      protected void cleanup( )
      {
         context.CommitDataStores("PAltaPersonaPrompt_Corre2");
         CloseOpenCursors();
         // Only a procedure that created its own context closes those connections. A shared
         // context stays open for its owner.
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
      /// Resets the column fields before each run and clears Gx_err. The AV fields and key fields
      /// are not touched, so the values execute just copied stay in place.
      /// </summary>
      public override void initialize( )
      {
         Gx_emsg = "";
         A1260TipoP = "";
         A1243Apell = "";
         A1242Apell = "";
         A1241Nombr = "";
         A1263Razon = "";
         A1261Nombr = "";
         A1245RFCPe = "";
         A1264CURPP = "";
         A1244Direc = "";
         A1266Fecha = DateTime.MinValue;
         A1127CvePa = "";
         A1129CveEn = "";
         A1131CveRe = "";
         A1133CveDi = "";
         A1146CveMu = "";
         A1148CveLo = "";
         A1176CveCo = "";
         A1283Perso = "";
         A1284Perso = "";
         A1285Perso = "";
         // The provider takes its cursors from paltapersonaprompt_corre2__default. Index 0 in
         // pr_default.execute refers to the first cursor that getCursors returns.
         pr_default = new DataStoreProvider(context, new paltapersonaprompt_corre2__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// A42CveFteM and A1240CvePe serve as argument and column value at once; together they are
      /// the first two inserted columns.
      /// </summary>
      private string A42CveFteM ;
      private string AV8ApeMat ;
      private string AV9ApePat ;
      private string AV10RFC ;
      private string AV11Nombre ;
      private string AV12TipoPe ;
      private string AV13RazonS ;
      private string AV14Direcc ;
      private DateTime AV15Nacimi ;
      private string AV16Pais ;
      private string AV17Entida ;
      private string AV18Region ;
      private string AV19Distri ;
      private string AV20Munici ;
      private string AV21Locali ;
      private string AV22Coloni ;
      private string AV23Calle ;
      private string AV24NoExt ;
      private string AV25NoInt ;
      private string AV26Homocl ;
      private int A1240CvePe ;
      private string AV27CURP ;
      /// <summary>
      /// Column values for the INSERT, set in executePrivate from the AV fields. The Perso fields
      /// carry street, outer number and inner number, in that order.
      /// </summary>
      private string A1260TipoP ;
      private string A1243Apell ;
      private string A1242Apell ;
      private string A1241Nombr ;
      private string A1263Razon ;
      private string A1261Nombr ;
      private string A1245RFCPe ;
      private string A1264CURPP ;
      private string A1244Direc ;
      private DateTime A1266Fecha ;
      private string A1127CvePa ;
      private string A1129CveEn ;
      private string A1131CveRe ;
      private string A1133CveDi ;
      private string A1146CveMu ;
      private string A1148CveLo ;
      private string A1176CveCo ;
      private string A1283Perso ;
      private string A1284Perso ;
      private string A1285Perso ;
      private string Gx_emsg ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the single insert cursor and binds its parameters. There are no result rows to read.
   /// </summary>
   public class paltapersonaprompt_corre2__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check limits the build to the first call of getCursors.
         if ( def == null )
         {
             Object[] prmP00AP2;
             prmP00AP2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
             new Object[] {"@TipoPersona",SqlDbType.Char,1,0} ,
             new Object[] {"@ApellidoPaternoPersona",SqlDbType.Char,40,0} ,
             new Object[] {"@ApellidoMaternoPersona",SqlDbType.Char,40,0} ,
             new Object[] {"@NombrePersona",SqlDbType.Char,40,0} ,
             new Object[] {"@RazonSocialPersona",SqlDbType.VarChar,100,0} ,
             new Object[] {"@NombreCompletoPersona",SqlDbType.Char,100,0} ,
             new Object[] {"@RFCPersona",SqlDbType.VarChar,15,0} ,
             new Object[] {"@CURPPersona",SqlDbType.Char,18,0} ,
             new Object[] {"@DireccionPersona",SqlDbType.VarChar,200,0} ,
             new Object[] {"@FechaNacimientoPersona",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
             new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
             new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
             new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
             new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
             new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
             new Object[] {"@CveColonia",SqlDbType.VarChar,10,0} ,
             new Object[] {"@PersonaCalle",SqlDbType.Char,40,0} ,
             new Object[] {"@PersonaNumExt",SqlDbType.Char,20,0} ,
             new Object[] {"@PersonaNumInt",SqlDbType.Char,10,0}
             };
             // The column list, the parameter list above and the object array in executePrivate
             // must keep the same order. The types and sizes are declared here, e.g. RFCPersona as
             // VarChar 15 and CURPPersona as Char 18.
             def= new CursorDef[] {
                 new CursorDef("P00AP2", "INSERT INTO [XIPERSONAS] ([CveFteMT], [CvePersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [RazonSocialPersona], [NombreCompletoPersona], [RFCPersona], [CURPPersona], [DireccionPersona], [FechaNacimientoPersona], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia], [PersonaCalle], [PersonaNumExt], [PersonaNumInt]) VALUES (@CveFteMT, @CvePersona, @TipoPersona, @ApellidoPaternoPersona, @ApellidoMaternoPersona, @NombrePersona, @RazonSocialPersona, @NombreCompletoPersona, @RFCPersona, @CURPPersona, @DireccionPersona, @FechaNacimientoPersona, @CvePais, @CveEntidadFederativa, @CveRegion, @CveDistrito, @CveMunicipio, @CveLocalidad, @CveColonia, @PersonaCalle, @PersonaNumExt, @PersonaNumInt)", GxErrorMask.GX_NOMASK,prmP00AP2)
             };
         }
      }

      /// <summary>
      /// Empty because an INSERT returns no rows to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds the values by position: SQL parameter n takes parms[n-1]. Inserting or removing a
      /// column means shifting every index after it.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // The casts must match what executePrivate put in the array. Only parms[1] is an
               // int and only parms[11] is a DateTime, which is bound through
               // SetParameterDatetime.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               stmt.SetParameterDatetime(12, (DateTime)parms[11]);
               stmt.SetParameter(13, (string)parms[12]);
               stmt.SetParameter(14, (string)parms[13]);
               stmt.SetParameter(15, (string)parms[14]);
               stmt.SetParameter(16, (string)parms[15]);
               stmt.SetParameter(17, (string)parms[16]);
               stmt.SetParameter(18, (string)parms[17]);
               stmt.SetParameter(19, (string)parms[18]);
               stmt.SetParameter(20, (string)parms[19]);
               stmt.SetParameter(21, (string)parms[20]);
               stmt.SetParameter(22, (string)parms[21]);
               return;
         }
      }
   }
}
