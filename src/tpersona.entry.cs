/*
 * Defines the entry side of the tpersona page: INITTRN reads the request's positional parameters
 * and routes them, the two constructors set up the GeneXus context and its "Default" data store,
 * and execute starts the page from code. In INITTRN the first parameter is a key that picks one of
 * several handlers (the XC_3x_027 actions, the GXDLA combo loaders, the two GX aggregate selectors
 * or the gxLoad_4x loaders), and each branch pulls its remaining arguments with GetNextPar in a
 * fixed order before calling that handler with gxajaxcallmode set to 1. Any other first value is
 * taken as the page mode, and the controls, form meta data and caller URL are prepared for a
 * normal page request. The execute path fills the same mode, AV36CveFte and AV37CvePer fields that
 * this fallback reads, then runs webExecute.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Web.UI;
namespace GeneXus.Programs {
   /// <summary>
   /// tpersona
   /// </summary>
   public partial class tpersona : GXDataArea
   {
      /// <summary>
      /// Each GetNextPar call consumes the next positional request parameter, so the order of reads
      /// in every branch must match the order the client sends them; reordering two reads would
      /// silently swap their values.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Reset to 0 first so that only a matched handler branch below marks the request as a
         // handler call by setting it to 1.
         gxajaxcallmode = 0 ;
         gxfirstwebparm = GetNextPar( ) ;
         // The key is compared after trailing spaces are trimmed, so "gxJX_Action32" followed by
         // blanks still selects this branch.
         if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxJX_Action32") == 0 )
         {
            // The gxJX_Action32 to gxJX_Action37 branches share one layout: AV36CveFte, a short
            // value, one branch-specific value (AV44Pais, AV45Entida, AV46Region, AV47Distri,
            // AV48Munici or AV49Locali), a number, AV58ValOpc, AV59Existe and Gx_mode, which is
            // seven parameters in all.
            AV36CveFte = GetNextPar( );
            // The cast to short keeps only the integer part of what NumberUtil.Val returns.
            AV56CveEje = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV44Pais = GetNextPar( );
            // Unlike the short value above, this one is given "." as the second argument and is
            // stored without a cast, so any fractional part is kept.
            AV57ValNum = NumberUtil.Val( GetNextPar( ), ".");
            AV58ValOpc = GetNextPar( );
            AV59Existe = GetNextPar( );
            Gx_mode = GetNextPar( );
            // The flag is set before the handler call, so the handler always runs with
            // gxajaxcallmode already equal to 1.
            gxajaxcallmode = 1;
            XC_32_027( AV36CveFte, AV56CveEje, AV44Pais, AV57ValNum, AV58ValOpc, AV59Existe, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxJX_Action33") == 0 )
         {
            AV36CveFte = GetNextPar( );
            AV56CveEje = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV45Entida = GetNextPar( );
            AV57ValNum = NumberUtil.Val( GetNextPar( ), ".");
            AV58ValOpc = GetNextPar( );
            AV59Existe = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_33_027( AV36CveFte, AV56CveEje, AV45Entida, AV57ValNum, AV58ValOpc, AV59Existe, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxJX_Action34") == 0 )
         {
            AV36CveFte = GetNextPar( );
            AV56CveEje = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV46Region = GetNextPar( );
            AV57ValNum = NumberUtil.Val( GetNextPar( ), ".");
            AV58ValOpc = GetNextPar( );
            AV59Existe = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_34_027( AV36CveFte, AV56CveEje, AV46Region, AV57ValNum, AV58ValOpc, AV59Existe, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxJX_Action35") == 0 )
         {
            AV36CveFte = GetNextPar( );
            AV56CveEje = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV47Distri = GetNextPar( );
            AV57ValNum = NumberUtil.Val( GetNextPar( ), ".");
            AV58ValOpc = GetNextPar( );
            AV59Existe = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_35_027( AV36CveFte, AV56CveEje, AV47Distri, AV57ValNum, AV58ValOpc, AV59Existe, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxJX_Action36") == 0 )
         {
            AV36CveFte = GetNextPar( );
            AV56CveEje = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV48Munici = GetNextPar( );
            AV57ValNum = NumberUtil.Val( GetNextPar( ), ".");
            AV58ValOpc = GetNextPar( );
            AV59Existe = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_36_027( AV36CveFte, AV56CveEje, AV48Munici, AV57ValNum, AV58ValOpc, AV59Existe, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxJX_Action37") == 0 )
         {
            AV36CveFte = GetNextPar( );
            AV56CveEje = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV49Locali = GetNextPar( );
            AV57ValNum = NumberUtil.Val( GetNextPar( ), ".");
            AV58ValOpc = GetNextPar( );
            AV59Existe = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_37_027( AV36CveFte, AV56CveEje, AV49Locali, AV57ValNum, AV58ValOpc, AV59Existe, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxJX_Action38") == 0 )
         {
            // gxJX_Action38 reads seven keys in the order A1127CvePa, A1129CveEn, A1131CveRe,
            // A1133CveDi, A1146CveMu, A1148CveLo, A1176CveCo, and clears each paired n-prefixed
            // flag as soon as its key is read; the same key order is used in every branch below.
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            A1148CveLo = GetNextPar( );
            n1148CveLo = false;
            A1176CveCo = GetNextPar( );
            n1176CveCo = false;
            gxajaxcallmode = 1;
            XC_38_027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo, A1176CveCo) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxCallCrl_CVEPAIS") == 0 )
         {
            // This branch reads no further parameters, so GXDLACVEPAIS027 works without any key
            // from the request.
            gxajaxcallmode = 1;
            GXDLACVEPAIS027( ) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxCallCrl_CVEENTIDADFEDERATIVA") == 0 )
         {
            // The gxajaxCallCrl branches form a chain in which each reads one key more than the
            // previous one: CVEENTIDADFEDERATIVA takes A1127CvePa, CVEREGION adds A1129CveEn, and
            // so on until CVECOLONIA, which takes six keys ending with A1148CveLo.
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            gxajaxcallmode = 1;
            GXDLACVEENTIDADFEDERATIVA027( A1127CvePa) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxCallCrl_CVEREGION") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            gxajaxcallmode = 1;
            GXDLACVEREGION027( A1127CvePa, A1129CveEn) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxCallCrl_CVEDISTRITO") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            gxajaxcallmode = 1;
            GXDLACVEDISTRITO027( A1127CvePa, A1129CveEn, A1131CveRe) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxCallCrl_CVEMUNICIPIO") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            gxajaxcallmode = 1;
            GXDLACVEMUNICIPIO027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxCallCrl_CVELOCALIDAD") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            gxajaxcallmode = 1;
            GXDLACVELOCALIDAD027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxCallCrl_CVECOLONIA") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            A1148CveLo = GetNextPar( );
            n1148CveLo = false;
            gxajaxcallmode = 1;
            GXDLACVECOLONIA027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel5_CVEPERSONA") == 0 )
         {
            // Only this selector reads a number, cast to int so any fractional part is dropped;
            // the other selector below reads A42CveFteM and the mode as strings.
            AV37CvePer = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX5ASACVEPERSONA027( AV37CvePer) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel6_CVEPERSONA") == 0 )
         {
            A42CveFteM = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX6ASACVEPERSONA027( A42CveFteM, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_gxLoad_40") == 0 )
         {
            // gxLoad_40 takes A42CveFteM, while gxLoad_41 to gxLoad_47 take one to seven keys of
            // the same chain; for example, gxLoad_44 reads four parameters, A1127CvePa to
            // A1133CveDi.
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_40( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_gxLoad_41") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            gxajaxcallmode = 1;
            gxLoad_41( A1127CvePa) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_gxLoad_42") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            gxajaxcallmode = 1;
            gxLoad_42( A1127CvePa, A1129CveEn) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_gxLoad_43") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            gxajaxcallmode = 1;
            gxLoad_43( A1127CvePa, A1129CveEn, A1131CveRe) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_gxLoad_44") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            gxajaxcallmode = 1;
            gxLoad_44( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_gxLoad_45") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            gxajaxcallmode = 1;
            gxLoad_45( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_gxLoad_46") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            A1148CveLo = GetNextPar( );
            n1148CveLo = false;
            gxajaxcallmode = 1;
            gxLoad_46( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_gxLoad_47") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            A1148CveLo = GetNextPar( );
            n1148CveLo = false;
            A1176CveCo = GetNextPar( );
            n1176CveCo = false;
            gxajaxcallmode = 1;
            gxLoad_47( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo, A1176CveCo) ;
         }
         else
         {
            // Any first parameter that matches no handler key, an empty one included, becomes
            // Gx_mode, and the next two are read as AV36CveFte and AV37CvePer. This is the same
            // order that execute receives as its three arguments.
            Gx_mode = gxfirstwebparm;
            AV36CveFte = GetNextPar( );
            AV37CvePer = (int)(NumberUtil.Val( GetNextPar( ), ""));
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblock1_Name = "Textblock1";
            lblTextblockcvepersona_Name = "Textblockcvepersona";
            lblTextblocktipopersona_Name = "Textblocktipopersona";
            // Only the fixed combos, TIPOPERSONA and GENEROPERSONA, get their items here; the dyn
            // combos for the location chain only get a name, height and tags in this method.
            cmbTipoPersona.Name = "TIPOPERSONA";
            cmbTipoPersona.Height = 1;
            cmbTipoPersona.WebTags = "";
            // Items are added in the order they appear in the list, each with a stored code ("F",
            // "M", "G") and a shown text.
            cmbTipoPersona.addItem("F", "Física", 0);
            cmbTipoPersona.addItem("M", "Moral", 0);
            cmbTipoPersona.addItem("G", "Gubernamental", 0);
            lblTextblockapellidopaternopersona_Name = "Textblockapellidopaternopersona";
            lblTextblockapellidomaternopersona_Name = "Textblockapellidomaternopersona";
            lblTextblocknombrepersona_Name = "Textblocknombrepersona";
            lblTextblockrazonsocialpersona_Name = "Textblockrazonsocialpersona";
            lblTextblockrfcpersona_Name = "Textblockrfcpersona";
            lblTextblockcurppersona_Name = "Textblockcurppersona";
            lblTextblockgeneropersona_Name = "Textblockgeneropersona";
            cmbGeneroPersona.Name = "GENEROPERSONA";
            cmbGeneroPersona.Height = 1;
            cmbGeneroPersona.WebTags = "";
            cmbGeneroPersona.addItem("M", "Masculino", 0);
            cmbGeneroPersona.addItem("F", "Femenino", 0);
            lblTextblockfechanacimientopersona_Name = "Textblockfechanacimientopersona";
            lblTextblockcvepais_Name = "Textblockcvepais";
            // This combo is the first in the chain CVEPAIS, CVEENTIDADFEDERATIVA, CVEREGION,
            // CVEDISTRITO, CVEMUNICIPIO, CVELOCALIDAD, CVECOLONIA, which matches the key order of
            // the gxajaxCallCrl branches above.
            dynCvePais.Name = "CVEPAIS";
            dynCvePais.Height = 1;
            dynCvePais.WebTags = "";
            lblTextblockcveentidadfederativa_Name = "Textblockcveentidadfederativa";
            dynCveEntidadFederativa.Name = "CVEENTIDADFEDERATIVA";
            dynCveEntidadFederativa.Height = 1;
            dynCveEntidadFederativa.WebTags = "";
            lblTextblockcveregion_Name = "Textblockcveregion";
            dynCveRegion.Name = "CVEREGION";
            dynCveRegion.Height = 1;
            dynCveRegion.WebTags = "";
            lblTextblockcvedistrito_Name = "Textblockcvedistrito";
            dynCveDistrito.Name = "CVEDISTRITO";
            dynCveDistrito.Height = 1;
            dynCveDistrito.WebTags = "";
            lblTextblockcvemunicipio_Name = "Textblockcvemunicipio";
            dynCveMunicipio.Name = "CVEMUNICIPIO";
            dynCveMunicipio.Height = 1;
            dynCveMunicipio.WebTags = "";
            lblTextblockcvelocalidad_Name = "Textblockcvelocalidad";
            dynCveLocalidad.Name = "CVELOCALIDAD";
            dynCveLocalidad.Height = 1;
            dynCveLocalidad.WebTags = "";
            lblTextblockdireccionpersona1_Name = "Textblockdireccionpersona1";
            dynCveColonia.Name = "CVECOLONIA";
            dynCveColonia.Height = 1;
            dynCveColonia.WebTags = "";
            lblTextblockcvelocalidad1_Name = "Textblockcvelocalidad1";
            lblTextblockdireccionpersona2_Name = "Textblockdireccionpersona2";
            lblTextblockdireccionpersona3_Name = "Textblockdireccionpersona3";
            lblTextblockdireccionpersona4_Name = "Textblockdireccionpersona4";
            lblTextblockdireccionpersona5_Name = "Textblockdireccionpersona5";
            lblTextblockdireccionpersona6_Name = "Textblockdireccionpersona6";
            // The form gets three meta entries named Generator, Version and Description.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Persona", 0) ;
            // Clears the context's redirect location, user return code and handled flag so that
            // earlier values do not carry into this request.
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
            // On a POST the caller URL is read from the posted sCallerURL field; on any other
            // method it is taken from the Referer header.
            if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL") ;
            }
            else
            {
               context.sCallerURL = context.GetReferer( ) ;
            }
            // Initial focus goes to the edtCveFteMT control, and wbErr starts as false for this
            // request.
            GX_FocusControl = edtCveFteMT_Internalname ;
            wbErr = false ;
         }
      }

      /// <summary>
      /// Constructor used when the page runs on its own: it creates its own context, loads the data
      /// stores into it before asking for "Default", and marks itself as main.
      /// </summary>
      public tpersona( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor used when another object calls this page: it keeps the caller's context and
      /// loads no data stores itself, so it relies on the "Default" store being present in that
      /// context. The context must be assigned before GetDataStore is called.
      /// </summary>
      public tpersona( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point for code callers: the mode, the key and the number are stored in the same
      /// fields that the fallback branch of INITTRN fills from the request, so both paths start the
      /// page with the same state.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_CvePersona )
      {
         Gx_mode = aP0_Gx_mode;
         AV36CveFte = aP1_CveFteMT;
         AV37CvePer = aP2_CvePersona;
         executePrivate();
      }

      /// <summary>
      /// Sets isStatic to false before webExecute runs, so the page is processed as a dynamic
      /// request.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         this.webExecute();
      }

   }
}
