/*
 * Holds the SQL and parameter binding for a routine that seeds a SQL Server database for one
 * company. It first looks up an Empresa row by id, then inserts into Empresa, IVA,
 * UnidadesIndexadas, Parametros and EmpresaParametros. getCursors builds the statement definitions
 * once into a static array and wraps each in a cursor object at the same index. When a cursor
 * runs, setParameters copies values from the caller's parms array into the statement's positional
 * parameters, and getResults copies the id read by the lookup into the caller's buffer. All three
 * methods key on the same cursor index, so index k always means definition P001L(k+2).
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
 /// <summary>
 /// Works by index: every cursor number handed to getResults or setParameters refers to the slot of
 /// that number in the array getCursors returns. Inserting or removing a definition shifts every
 /// later case in both switch blocks, so all of them must change together.
 /// </summary>
 public class iniciarambiente2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
 {
	/// <summary>
	/// Statement definitions built on the first cursorDefinitions call and then shared by every
	/// instance, since the field is static. Entries stay in the order they are listed, which is the
	/// order the cursor indexes use.
	/// </summary>
	private static CursorDef[] def;
	/// <summary>
	/// Returns a fresh array of 62 cursor objects on each call. The cursor objects are new each
	/// time, while the SQL text and parameter metadata they wrap are common to all calls.
	/// </summary>
	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		// Must run before any def[...] access below: on the first call def is still null, and
		// indexing it would throw NullReferenceException.
		cursorDefinitions();
		// The length must equal the 62 entries of def, P001L2 through P001L63. A shorter array
		// would throw IndexOutOfRangeException in the assignments below, and a longer one would
		// leave null slots.
		Cursor[] cursors = new Cursor[62];
		// Slot 0 holds the only row-returning statement, the SELECT on Empresa, so it alone is
		// wrapped for iteration and it is the only index getResults handles.
		cursors[0] = new ForEachCursor(def[0]);
		// Slots 1 to 61 are all INSERT statements, so they are wrapped as update cursors. Slot 1
		// is the Empresa insert with 34 bound parameters.
		cursors[1] = new UpdateCursor(def[1]);
		// Slot 2 is the IVA insert and slot 3 the UnidadesIndexadas insert.
		cursors[2] = new UpdateCursor(def[2]);
		cursors[3] = new UpdateCursor(def[3]);
		// Slot 4 is an EmpresaParametros insert, listed apart from the block of the same statement
		// at slots 47 to 61.
		cursors[4] = new UpdateCursor(def[4]);
		// Slots 5 through 46, 42 in all, run the same Parametros INSERT text and differ only in
		// index and in their own parameter array. For example, slot 5 wraps P001L7 and slot 46
		// wraps P001L48.
		cursors[5] = new UpdateCursor(def[5]);
		cursors[6] = new UpdateCursor(def[6]);
		cursors[7] = new UpdateCursor(def[7]);
		cursors[8] = new UpdateCursor(def[8]);
		cursors[9] = new UpdateCursor(def[9]);
		cursors[10] = new UpdateCursor(def[10]);
		cursors[11] = new UpdateCursor(def[11]);
		cursors[12] = new UpdateCursor(def[12]);
		cursors[13] = new UpdateCursor(def[13]);
		cursors[14] = new UpdateCursor(def[14]);
		cursors[15] = new UpdateCursor(def[15]);
		cursors[16] = new UpdateCursor(def[16]);
		cursors[17] = new UpdateCursor(def[17]);
		cursors[18] = new UpdateCursor(def[18]);
		cursors[19] = new UpdateCursor(def[19]);
		cursors[20] = new UpdateCursor(def[20]);
		cursors[21] = new UpdateCursor(def[21]);
		cursors[22] = new UpdateCursor(def[22]);
		cursors[23] = new UpdateCursor(def[23]);
		cursors[24] = new UpdateCursor(def[24]);
		cursors[25] = new UpdateCursor(def[25]);
		cursors[26] = new UpdateCursor(def[26]);
		cursors[27] = new UpdateCursor(def[27]);
		cursors[28] = new UpdateCursor(def[28]);
		cursors[29] = new UpdateCursor(def[29]);
		cursors[30] = new UpdateCursor(def[30]);
		cursors[31] = new UpdateCursor(def[31]);
		cursors[32] = new UpdateCursor(def[32]);
		cursors[33] = new UpdateCursor(def[33]);
		cursors[34] = new UpdateCursor(def[34]);
		cursors[35] = new UpdateCursor(def[35]);
		cursors[36] = new UpdateCursor(def[36]);
		cursors[37] = new UpdateCursor(def[37]);
		cursors[38] = new UpdateCursor(def[38]);
		cursors[39] = new UpdateCursor(def[39]);
		cursors[40] = new UpdateCursor(def[40]);
		cursors[41] = new UpdateCursor(def[41]);
		cursors[42] = new UpdateCursor(def[42]);
		cursors[43] = new UpdateCursor(def[43]);
		cursors[44] = new UpdateCursor(def[44]);
		cursors[45] = new UpdateCursor(def[45]);
		cursors[46] = new UpdateCursor(def[46]);
		// Slots 47 through 61, 15 in all, run the same EmpresaParametros INSERT; slot 47 wraps
		// P001L49.
		cursors[47] = new UpdateCursor(def[47]);
		cursors[48] = new UpdateCursor(def[48]);
		cursors[49] = new UpdateCursor(def[49]);
		cursors[50] = new UpdateCursor(def[50]);
		cursors[51] = new UpdateCursor(def[51]);
		cursors[52] = new UpdateCursor(def[52]);
		cursors[53] = new UpdateCursor(def[53]);
		cursors[54] = new UpdateCursor(def[54]);
		cursors[55] = new UpdateCursor(def[55]);
		cursors[56] = new UpdateCursor(def[56]);
		cursors[57] = new UpdateCursor(def[57]);
		cursors[58] = new UpdateCursor(def[58]);
		cursors[59] = new UpdateCursor(def[59]);
		cursors[60] = new UpdateCursor(def[60]);
		// The last slot, index 61, wraps def[61], the P001L63 definition. Adding a statement means
		// growing both this array and def.
		cursors[61] = new UpdateCursor(def[61]);
		return cursors ;
	}

	/// <summary>
	/// Builds the static def array only while it is still null, so the parameter arrays and SQL
	/// text are created once and then reused. Each CursorDef receives its name, its SQL text, an
	/// error mask and the parameter metadata array declared before it.
	/// </summary>
	private void cursorDefinitions( )
	{
		// Later calls skip the whole block and keep the definitions already built, so edits to the
		// metadata below take effect only in a freshly loaded process.
		if ( def == null )
		{
			 // Each parameter entry is {name, SqlDbType, length, decimals}, and the names match
			 // the @ placeholders in the SQL text below. A Decimal with 18 digits and no decimals
			 // holds up to 999,999,999,999,999,999, which fits the long that setParameters binds.
			 Object[] prmP001L2;
			 prmP001L2 = new Object[] {
			new Object[] {"@AV8empresaID",SqlDbType.Decimal,18,0}
			};
			// Metadata for the Empresa insert has 34 entries for the 34 placeholders. The SQL
			// names 35 columns because EmpresaEmiteRemitosExpo is written as the literal
			// convert(bit, 0). The order here follows the VALUES list, which is also the position
			// order setParameters uses for cursor 1.
			Object[] prmP001L3;
			prmP001L3 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaRUC",SqlDbType.Decimal,12,0} ,
			new Object[] {"@EmpresaRazonSocial",SqlDbType.VarChar,100,0} ,
			new Object[] {"@EmpresaComienzoFacturacion",SqlDbType.DateTime,8,0} ,
			new Object[] {"@EmpresaNomComercial",SqlDbType.VarChar,30,0} ,
			new Object[] {"@EmpresaGiro",SqlDbType.VarChar,60,0} ,
			new Object[] {"@EmpresaCorreo",SqlDbType.VarChar,80,0} ,
			new Object[] {"@EmpresaDomicilio",SqlDbType.VarChar,70,0} ,
			new Object[] {"@EmpresaCiudad",SqlDbType.VarChar,30,0} ,
			new Object[] {"@EmpresaDepartamento",SqlDbType.VarChar,30,0} ,
			new Object[] {"@EmpresaCertSubjectName",SqlDbType.VarChar,100,0} ,
			new Object[] {"@EmpresaCorreoUsuario",SqlDbType.VarChar,100,0} ,
			new Object[] {"@EmpresaCorreoPassword",SqlDbType.VarChar,100,0} ,
			new Object[] {"@EmpresaCorreoSecure",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@EmpresaCorreoSMTP",SqlDbType.VarChar,100,0} ,
			new Object[] {"@EmpresaCdgDgiSucPrincipal",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@EmpresaCorreoPort",SqlDbType.Int,7,0} ,
			new Object[] {"@EmpresaCorreoAutenticacion",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@EmpresaEnviarResumenParcial",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@EmpresaInstalacionID",SqlDbType.VarChar,200,0} ,
			new Object[] {"@EmpresaInstalacionSobreIdIni",SqlDbType.Decimal,10,0} ,
			new Object[] {"@EmpresaLogo",SqlDbType.VarBinary,1024,0} ,
			new Object[] {"@EmpresaLogo_GXI",SqlDbType.VarChar,2048,0} ,
			new Object[] {"@EmpresaCorreoPop3Host",SqlDbType.VarChar,100,0} ,
			new Object[] {"@EmpresaCorreoPop3Port",SqlDbType.Int,7,0} ,
			new Object[] {"@EmpresaCertDGIThumbPrint",SqlDbType.VarChar,200,0} ,
			new Object[] {"@EmpresaCertEmpThumbPrint",SqlDbType.VarChar,200,0} ,
			new Object[] {"@EmpresaEmiteResguardo",SqlDbType.Bit,4,0} ,
			new Object[] {"@EmpresaEmiteRemitos",SqlDbType.Bit,4,0} ,
			new Object[] {"@EmpresaEmiteTickets",SqlDbType.Bit,4,0} ,
			new Object[] {"@EmpresaEmiteFacturas",SqlDbType.Bit,4,0} ,
			new Object[] {"@EmpresaEmiteFacturasExpo",SqlDbType.Bit,4,0} ,
			new Object[] {"@EmpresaNumeradorFacturasIntern",SqlDbType.Decimal,12,0} ,
			new Object[] {"@EmpresaNumeradorFacturasExtern",SqlDbType.Decimal,15,0}
			};
			// IVA rates are declared with 7 digits and 3 decimals, so a rate such as 22.000 fits
			// and the largest value is 9999.999. The date is the row's only other column.
			Object[] prmP001L4;
			prmP001L4 = new Object[] {
			new Object[] {"@IvaFecha",SqlDbType.DateTime,8,0} ,
			new Object[] {"@IvaTasaBasica",SqlDbType.Decimal,7,3} ,
			new Object[] {"@IvaTasaMinima",SqlDbType.Decimal,7,3}
			};
			// The quotation amount has 9 digits with 5 decimals, so values up to 9999.99999 fit;
			// for example, 5.12345 keeps all five decimals.
			Object[] prmP001L5;
			prmP001L5 = new Object[] {
			new Object[] {"@UIFechaCotizacion",SqlDbType.DateTime,8,0} ,
			new Object[] {"@UIMontoCotizacion",SqlDbType.Decimal,9,5}
			};
			// Used by cursor 4. It takes a company id as an 18-digit decimal, a code of at most 40
			// characters and a value of at most 500, the same shape as the arrays for cursors 47
			// to 61.
			Object[] prmP001L6;
			prmP001L6 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			// First of 42 identical two-field arrays, one per Parametros insert from cursor 5 to
			// cursor 46. Each definition gets its own array instance even though the contents
			// match.
			Object[] prmP001L7;
			prmP001L7 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L8;
			prmP001L8 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L9;
			prmP001L9 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L10;
			prmP001L10 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L11;
			prmP001L11 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L12;
			prmP001L12 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L13;
			prmP001L13 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L14;
			prmP001L14 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L15;
			prmP001L15 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L16;
			prmP001L16 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L17;
			prmP001L17 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L18;
			prmP001L18 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L19;
			prmP001L19 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L20;
			prmP001L20 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L21;
			prmP001L21 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L22;
			prmP001L22 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L23;
			prmP001L23 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L24;
			prmP001L24 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L25;
			prmP001L25 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L26;
			prmP001L26 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L27;
			prmP001L27 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L28;
			prmP001L28 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L29;
			prmP001L29 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L30;
			prmP001L30 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L31;
			prmP001L31 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L32;
			prmP001L32 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L33;
			prmP001L33 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L34;
			prmP001L34 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L35;
			prmP001L35 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L36;
			prmP001L36 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L37;
			prmP001L37 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L38;
			prmP001L38 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L39;
			prmP001L39 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L40;
			prmP001L40 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L41;
			prmP001L41 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L42;
			prmP001L42 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L43;
			prmP001L43 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L44;
			prmP001L44 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L45;
			prmP001L45 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L46;
			prmP001L46 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L47;
			prmP001L47 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			// Last Parametros array, for P001L48 at cursor 46. The arrays after it switch back to
			// the three-field EmpresaParametros shape.
			Object[] prmP001L48;
			prmP001L48 = new Object[] {
			new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
			};
			// First of 15 EmpresaParametros arrays, P001L49 through P001L63, serving cursors 47 to
			// 61. Their first entry is the company id, which setParameters binds as a long.
			Object[] prmP001L49;
			prmP001L49 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L50;
			prmP001L50 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L51;
			prmP001L51 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L52;
			prmP001L52 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L53;
			prmP001L53 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L54;
			prmP001L54 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L55;
			prmP001L55 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L56;
			prmP001L56 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L57;
			prmP001L57 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L58;
			prmP001L58 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L59;
			prmP001L59 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L60;
			prmP001L60 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L61;
			prmP001L61 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			Object[] prmP001L62;
			prmP001L62 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			// Last metadata array, for P001L63, the definition at def[61] and cursor slot 61.
			Object[] prmP001L63;
			prmP001L63 = new Object[] {
			new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
			new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
			new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
			};
			// Array position is the cursor index, so the definition named P001LN sits at index
			// N−2; for example, P001L7 is def[5]. Only the first entry uses the longer
			// constructor, passing this helper object, its parameter array and further flags for
			// the row-returning SELECT. That lookup reads Empresa WITH (NOLOCK), a SQL Server hint
			// that takes no shared locks, so it can see rows another transaction has not yet
			// committed.
			def= new CursorDef[] {
				new CursorDef("P001L2", "SELECT [EmpresaId] FROM [Empresa] WITH (NOLOCK) WHERE [EmpresaId] = @AV8empresaID ORDER BY [EmpresaId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L2,1,0,false,true )
				,new CursorDef("P001L3", "INSERT INTO [Empresa] ([EmpresaId], [EmpresaRUC], [EmpresaRazonSocial], [EmpresaComienzoFacturacion], [EmpresaNomComercial], [EmpresaGiro], [EmpresaCorreo], [EmpresaDomicilio], [EmpresaCiudad], [EmpresaDepartamento], [EmpresaCertSubjectName], [EmpresaCorreoUsuario], [EmpresaCorreoPassword], [EmpresaCorreoSecure], [EmpresaCorreoSMTP], [EmpresaCdgDgiSucPrincipal], [EmpresaCorreoPort], [EmpresaCorreoAutenticacion], [EmpresaEnviarResumenParcial], [EmpresaInstalacionID], [EmpresaInstalacionSobreIdIni], [EmpresaLogo], [EmpresaLogo_GXI], [EmpresaCorreoPop3Host], [EmpresaCorreoPop3Port], [EmpresaCertDGIThumbPrint], [EmpresaCertEmpThumbPrint], [EmpresaEmiteResguardo], [EmpresaEmiteRemitos], [EmpresaEmiteTickets], [EmpresaEmiteFacturas], [EmpresaEmiteFacturasExpo], [EmpresaNumeradorFacturasIntern], [EmpresaNumeradorFacturasExtern], [EmpresaEmiteRemitosExpo]) VALUES (@EmpresaId, @EmpresaRUC, @EmpresaRazonSocial, @EmpresaComienzoFacturacion, @EmpresaNomComercial, @EmpresaGiro, @EmpresaCorreo, @EmpresaDomicilio, @EmpresaCiudad, @EmpresaDepartamento, @EmpresaCertSubjectName, @EmpresaCorreoUsuario, @EmpresaCorreoPassword, @EmpresaCorreoSecure, @EmpresaCorreoSMTP, @EmpresaCdgDgiSucPrincipal, @EmpresaCorreoPort, @EmpresaCorreoAutenticacion, @EmpresaEnviarResumenParcial, @EmpresaInstalacionID, @EmpresaInstalacionSobreIdIni, @EmpresaLogo, @EmpresaLogo_GXI, @EmpresaCorreoPop3Host, @EmpresaCorreoPop3Port, @EmpresaCertDGIThumbPrint, @EmpresaCertEmpThumbPrint, @EmpresaEmiteResguardo, @EmpresaEmiteRemitos, @EmpresaEmiteTickets, @EmpresaEmiteFacturas, @EmpresaEmiteFacturasExpo, @EmpresaNumeradorFacturasIntern, @EmpresaNumeradorFacturasExtern, convert(bit, 0))", GxErrorMask.GX_NOMASK,prmP001L3)
				,new CursorDef("P001L4", "INSERT INTO [IVA] ([IvaFecha], [IvaTasaBasica], [IvaTasaMinima]) VALUES (@IvaFecha, @IvaTasaBasica, @IvaTasaMinima)", GxErrorMask.GX_NOMASK,prmP001L4)
				,new CursorDef("P001L5", "INSERT INTO [UnidadesIndexadas] ([UIFechaCotizacion], [UIMontoCotizacion]) VALUES (@UIFechaCotizacion, @UIMontoCotizacion)", GxErrorMask.GX_NOMASK,prmP001L5)
				,new CursorDef("P001L6", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L6)
				,new CursorDef("P001L7", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L7)
				,new CursorDef("P001L8", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L8)
				,new CursorDef("P001L9", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L9)
				,new CursorDef("P001L10", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L10)
				,new CursorDef("P001L11", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L11)
				,new CursorDef("P001L12", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L12)
				,new CursorDef("P001L13", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L13)
				,new CursorDef("P001L14", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L14)
				,new CursorDef("P001L15", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L15)
				,new CursorDef("P001L16", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L16)
				,new CursorDef("P001L17", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L17)
				,new CursorDef("P001L18", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L18)
				,new CursorDef("P001L19", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L19)
				,new CursorDef("P001L20", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L20)
				,new CursorDef("P001L21", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L21)
				,new CursorDef("P001L22", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L22)
				,new CursorDef("P001L23", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L23)
				,new CursorDef("P001L24", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L24)
				,new CursorDef("P001L25", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L25)
				,new CursorDef("P001L26", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L26)
				,new CursorDef("P001L27", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L27)
				,new CursorDef("P001L28", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L28)
				,new CursorDef("P001L29", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L29)
				,new CursorDef("P001L30", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L30)
				,new CursorDef("P001L31", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L31)
				,new CursorDef("P001L32", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L32)
				,new CursorDef("P001L33", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L33)
				,new CursorDef("P001L34", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L34)
				,new CursorDef("P001L35", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L35)
				,new CursorDef("P001L36", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L36)
				,new CursorDef("P001L37", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L37)
				,new CursorDef("P001L38", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L38)
				,new CursorDef("P001L39", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L39)
				,new CursorDef("P001L40", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L40)
				,new CursorDef("P001L41", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L41)
				,new CursorDef("P001L42", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L42)
				,new CursorDef("P001L43", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L43)
				,new CursorDef("P001L44", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L44)
				,new CursorDef("P001L45", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L45)
				,new CursorDef("P001L46", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L46)
				,new CursorDef("P001L47", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L47)
				,new CursorDef("P001L48", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP001L48)
				,new CursorDef("P001L49", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L49)
				,new CursorDef("P001L50", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L50)
				,new CursorDef("P001L51", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L51)
				,new CursorDef("P001L52", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L52)
				,new CursorDef("P001L53", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L53)
				,new CursorDef("P001L54", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L54)
				,new CursorDef("P001L55", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L55)
				,new CursorDef("P001L56", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L56)
				,new CursorDef("P001L57", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L57)
				,new CursorDef("P001L58", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L58)
				,new CursorDef("P001L59", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L59)
				,new CursorDef("P001L60", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L60)
				,new CursorDef("P001L61", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L61)
				,new CursorDef("P001L62", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L62)
				,new CursorDef("P001L63", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP001L63)
			};
		}
	}

	/// <summary>
	/// Copies values from a fetched row into the caller's buffers. buf[k] must be a typed array
	/// whose first element receives the value, and any cursor index other than 0 leaves buf
	/// untouched.
	/// </summary>
	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		// Cursor 0 selects only EmpresaId, so column 1 is read as a long into buf[0][0]. buf[0]
		// must be a long[], or the cast throws InvalidCastException.
		if ( cursor == 0 )
		{
			((long[]) buf[0])[0] = rslt.getLong(1);
			return;
		}
	}

	/// <summary>
	/// Binds the caller's parms values, by cursor index, to the statement's 1-based parameter
	/// positions. Each cast unboxes, so the boxed type must match exactly: a value boxed as int but
	/// cast to long throws InvalidCastException rather than converting. An index with no case binds
	/// nothing.
	/// </summary>
	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		switch ( cursor )
		{
			// Cursor 0 takes one value, the company id compared against EmpresaId in the lookup.
			case 0 :
				stmt.SetParameter(1, (long)parms[0]);
				return;
			// Cursor 1 reads 39 parms entries for 34 positions, because five nullable columns each
			// carry a bool flag in the parms slot just before their value. Positions 1 to 10 come
			// straight from parms[0] to parms[9]. Further flags then shift the offsets, ending
			// with position 34 at parms[38].
			case 1 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (DateTime)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (string)parms[8]);
				stmt.SetParameter(10, (string)parms[9]);
				// Position 11 is @EmpresaCertSubjectName. When parms[10] is true the column is
				// written as SQL NULL and parms[11] is ignored; otherwise parms[11] is bound.
				if ( (bool)parms[10] )
				{
					stmt.setNull( 11 , SqlDbType.VarChar );
				}
				else
				{
					stmt.SetParameter(11, (string)parms[11]);
				}
				// From here to position 21 the parms index equals the position, because the single
				// flag at parms[10] shifted the layout by one. For example, position 15,
				// @EmpresaCorreoSMTP, reads parms[15].
				stmt.SetParameter(12, (string)parms[12]);
				stmt.SetParameter(13, (string)parms[13]);
				// SmallInt positions are unboxed as short and the Int port at position 17 as int,
				// so those parms entries must hold exactly those boxed types.
				stmt.SetParameter(14, (short)parms[14]);
				stmt.SetParameter(15, (string)parms[15]);
				stmt.SetParameter(16, (short)parms[16]);
				stmt.SetParameter(17, (int)parms[17]);
				stmt.SetParameter(18, (short)parms[18]);
				stmt.SetParameter(19, (short)parms[19]);
				stmt.SetParameter(20, (string)parms[20]);
				// @EmpresaInstalacionSobreIdIni is declared Decimal with 10 digits but bound from
				// a long, so parms[21] must be a boxed long. Any 10-digit value, at most
				// 9,999,999,999, fits.
				stmt.SetParameter(21, (long)parms[21]);
				// Positions 22 and 23, @EmpresaLogo and @EmpresaLogo_GXI, each have their own null
				// flag, parms[22] and parms[24]. The value parms[23] sits between the two flags
				// and is read for both positions.
				if ( (bool)parms[22] )
				{
					stmt.setNull( 22 , SqlDbType.VarBinary );
				}
				else
				{
					// When not null, the VarBinary position is bound through the string overload
					// with parms[23], so that entry must be a string.
					stmt.SetParameter(22, (string)parms[23]);
				}
				if ( (bool)parms[24] )
				{
					stmt.setNull( 23 , SqlDbType.VarChar );
				}
				else
				{
					// The multimedia setter for position 23 receives two strings: parms[25] and
					// the same parms[23] used for position 22. Both must be strings whenever
					// parms[24] is false.
					stmt.SetParameterMultimedia(23, (string)parms[25],(string)parms[23]);
				}
				// After the logo entries the parms index runs two ahead of the position: position
				// 24 reads parms[26], and position 25 reads parms[27] as an int.
				stmt.SetParameter(24, (string)parms[26]);
				stmt.SetParameter(25, (int)parms[27]);
				// Positions 26 and 27, the two thumbprint columns, are nullable in the same way,
				// with flags parms[28] and parms[30] and values parms[29] and parms[31].
				if ( (bool)parms[28] )
				{
					stmt.setNull( 26 , SqlDbType.VarChar );
				}
				else
				{
					stmt.SetParameter(26, (string)parms[29]);
				}
				if ( (bool)parms[30] )
				{
					stmt.setNull( 27 , SqlDbType.VarChar );
				}
				else
				{
					stmt.SetParameter(27, (string)parms[31]);
				}
				// Positions 28 to 32 are the five Bit columns, bound from bools in parms[32] to
				// parms[36]; the parms index is now four ahead of the position.
				stmt.SetParameter(28, (bool)parms[32]);
				stmt.SetParameter(29, (bool)parms[33]);
				stmt.SetParameter(30, (bool)parms[34]);
				stmt.SetParameter(31, (bool)parms[35]);
				stmt.SetParameter(32, (bool)parms[36]);
				// The two invoice counters are Decimal with 12 and 15 digits, bound from longs in
				// parms[37] and parms[38]; 15 digits, at most 999,999,999,999,999, fit in a long.
				// parms therefore needs at least 39 entries, or reading parms[38] throws
				// IndexOutOfRangeException.
				stmt.SetParameter(33, (long)parms[37]);
				stmt.SetParameter(34, (long)parms[38]);
				return;
			// Cursor 2, the IVA insert, binds a DateTime and then two decimals. The decimals are
			// unboxed as decimal, so boxed doubles in parms would throw InvalidCastException.
			case 2 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (decimal)parms[1]);
				stmt.SetParameter(3, (decimal)parms[2]);
				return;
			// Cursor 3, the UnidadesIndexadas insert, binds the quotation date and amount, with
			// the amount unboxed as decimal.
			case 3 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (decimal)parms[1]);
				return;
			// Cursor 4 binds company id, code and value in that order, matching the column list of
			// its EmpresaParametros insert.
			case 4 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			// Cursors 5 through 46 share one shape: parms[0] is the parameter code and parms[1]
			// its value. Both are strings, bound to positions 1 and 2 of the Parametros insert.
			case 5 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 6 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 7 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 8 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 9 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 10 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 11 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 12 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 13 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 14 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 15 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 16 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 17 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 18 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 19 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 20 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 21 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 22 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 23 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 24 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			// Cursor 25 wraps P001L27. Like its neighbours, it differs from cursor 5 only in which
			// definition its index selects.
			case 25 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 26 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 27 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 28 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 29 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 30 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 31 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 32 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 33 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 34 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 35 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 36 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 37 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 38 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 39 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 40 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 41 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 42 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 43 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 44 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			case 45 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			// Cursor 46, P001L48, is the last two-field Parametros case; the cases after it bind
			// three fields.
			case 46 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			// Cursors 47 through 61 repeat cursor 4's binding: the company id unboxed from a long
			// in parms[0], then the code and value strings. A company id boxed as any other
			// numeric type throws InvalidCastException.
			case 47 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			case 48 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			case 49 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			case 50 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			case 51 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			case 52 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			case 53 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			case 54 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			case 55 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			case 56 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			case 57 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			case 58 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			case 59 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			case 60 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
			// Cursor 61 is the last index with a case; it wraps P001L63, the final entry of def.
			case 61 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				return;
		}
	}

 }

}
