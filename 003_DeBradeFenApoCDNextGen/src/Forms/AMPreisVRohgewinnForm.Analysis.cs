/*
 * Builds a dispensing analysis in two stages that share form fields. fillAnalyseDaten runs one SQL
 * query over the year's receipt and position tables. For each row it derives discounts, margins,
 * surcharge rates and price classes, and adds the row into analyseDatenDIC, analyseDaten2012DIC
 * and herstellerDatenDIC. fillGrids then turns those dictionaries into group rows and detail
 * tables, computes each group's share of a total row, and binds the results to the grids.
 * fillAnalyseDaten must run before fillGrids, and a manufacturer-only refresh reuses the group
 * dictionaries left by the previous full run.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using De.BradeFen.DBCoreLib;
using DevExpress.Utils;
using DevExpress.XtraGrid;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class AMPreisVRohgewinnForm : XtraForm
	{
		/// <summary>
		/// Returns true once every row has been read; on any failure it logs and rethrows after
		/// closing the reader. Rows are added to the three dictionaries without clearing them
		/// first, so whether earlier content stays is up to the caller.
		/// </summary>
		private bool fillAnalyseDaten( SqlConnection  con, int jahrJJJJ, int monatVon, int monatBis, string apoIKs)
		{
			SqlCommand cmd = con.CreateCommand();
			SqlDataReader rd = null;
			string whereSprStB = "";
			string whereZusatzArzt = "";
			string whereKostentraeger = "";
			string whereBetriebsstaette = "";

			// With the checkbox set, only receipts with IsSprStB = 1 are read; otherwise the
			// fragment stays empty and adds nothing to the WHERE clause.
			if (cbOnlySprStB.Checked) { whereSprStB = "AND RZPT.IsSprStB = 1\n"; }
			// Fills the doctor and site filter fragments from the form's selections; they are
			// appended as-is after the IK condition.
			Tools.getWhereAddForArztNrBetriebsNrKostentraegerIK(arArzt, arArztGrp, arBetriebsstaetten, arBetriebsstaettenGrp,
				null, ref whereZusatzArzt, ref whereBetriebsstaette, ref whereKostentraeger, false);

			try
			{
				// Each IK in the comma list becomes its own BigInt parameter, so the IN list holds
				// only parameter names. Example: "'123', '456'" trims to 123 and 456 and yields
				// @ApoIK0 and @ApoIK1. Entries that don't parse as numbers get no parameter.
				List<string> apoIKParameter = new List<string>();
				foreach (string apoIK in (apoIKs ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
				{
					long apoIKWert;
					if (!long.TryParse(apoIK.Trim().Trim('\''), out apoIKWert)) { continue; }
					string parameterName = "@ApoIK" + apoIKParameter.Count.ToString();
					cmd.Parameters.Add(parameterName, SqlDbType.BigInt).Value = apoIKWert;
					apoIKParameter.Add(parameterName);
				}

				// The year picks the database, APO plus the four digits. Money columns are divided
				// by 100, so they are stored in hundredths, and EK and VK become per-pack prices
				// unless Packungen is 0. Taxe takes TaxeAusgewiesen when it is nonzero, else
				// TaxeBerechnet. The article row joined is the one valid on the Abgabedatum.
				// Because WHERE tests POS columns, receipts without a matching position drop out
				// despite the outer join.
				cmd.CommandText = "SELECT DISTINCT \n" +
					"   POS.PZN\n" +
					" , RZPT.JJMM\n" +
					" , RZPT.PIC\n" +
					" , RZPT.Abgabedatum\n" +
					" , POS.Stelle\n" +
					" , CASE WHEN POS.PZN > 0 THEN IsNull(ARZ.Kurzname, 'k. A.') ELSE IsNull(ARZ.Kurzname, '') END  AS Kurzname\n" +
					" , ARZ.AMPVSGB\n" +
					" , ARZ.AMPVAMG\n" +
					" , ARZ.Menge\n" +
					" , ARZ.Einheit\n" +
					" , ARZ.Menge + ' ' + ARZ.Einheit AS MengeEinheit\n" +
					" , ARZ.Form\n" +
					" , POS.IsPackungsStatistikRelevant\n" +
					" , POS.Packungen\n" +
					" , 1 AS Verordnungen\n" +
					" , Convert(Money,POS.ApoRabatt)/100 AS ApoRabatt\n" +
					" , CASE WHEN POS.Packungen = 0 THEN Convert(Money,POS.ApoEK)/100 ELSE " +
					  "Convert(Money,POS.ApoEK)/100/POS.Packungen END AS ApoEKEinzel\n" +
					" , CASE WHEN POS.Packungen = 0 THEN Convert(Money,POS.ApoVK)/100 ELSE " +
					  "Convert(Money,POS.ApoVK)/100/POS.Packungen END AS ApoVKEinzel\n" +
					" , Convert(Money,ARZ.GrosshandelEK)/100 AS GHEK\n" +
					" , POS.Artikelkennzeichen\n" +
					" , ARZ.Rezeptpflicht\n" +
					" , ARZ.Arzneimittel\n" +
					" , ARZ.AnbieterNr\n" +
					" , RZPT.IsImpfstoff\n" +
					" , RZPT.IsSprStB\n" +
					" , RZPT.KostentraegerIK\n" +
					" , Convert(Money,POS.Rohgewinn)/100 AS Rohgewinn\n" +
					" , CASE WHEN POS.TaxeAusgewiesen <> 0 THEN\n" +
					"   Convert(Money,POS.TaxeAusgewiesen)/100\n" +
					"ELSE\n" +
					"   Convert(Money,POS.TaxeBerechnet)/100\n" +
					"END AS Taxe\n" +
					" , Convert(Money,POS.TaxeAusgewiesen)/100 AS TaxeAusgewiesen\n" +
					" , POS.MwSt\n" +
					" , Kass.KassenName\n" +
					" , Hers.Firmenname\n" +
					"FROM \n" +
					"   APO" + jahrJJJJ.ToString() + "..Rezeptdaten RZPT \n" +
					"LEFT OUTER JOIN\n" +
					"   APO" + jahrJJJJ.ToString() + "..Positionsdaten POS ON\n" +
					"       RZPT.JJMM = POS.JJMM \n" +
					"   AND RZPT.PIC = POS.PIC \n" +
					"LEFT OUTER JOIN\n" +
					"   ARZNEI..Arzneidaten ARZ ON\n" +
					"   POS.PZN = ARZ.PZN\n" +
					"   AND RZPT.Abgabedatum BETWEEN ARZ.Gueltig AND ARZ.UnGueltig\n" +
					"LEFT OUTER JOIN\n" +
					"   STAMM..KassenDistinct Kass ON\n" +
					"   RZPT.KostentraegerIK = KASS.KassenIK\n" +
					"LEFT OUTER JOIN\n" +
					"   ARZNEI..Hersteller Hers ON\n" +
					"   ARZ.AnbieterNr = Hers.AnbieterNr\n" +
					"WHERE\n" +
					"   RZPT.JJMM BETWEEN @VonJJMM AND @BisJJMM\n" +
					"   AND RZPT.ApoIK in (" + string.Join(", ", apoIKParameter) + ")\n" +
					whereZusatzArzt + whereBetriebsstaette + whereSprStB +
					"   AND POS.IsAuswertungsRelevant = 1\n" +
					"   AND (POS.IsPackungsStatistikRelevant = 1 " +
					"  OR ARZ.IsHilfsmittel = 1)  ";

				// JJMM is year and month minus 200000: 2015 and month 3 give 201503 - 200000 =
				// 1503. The month is padded to two digits so that month 3 does not give 20153.
				cmd.Parameters.Add("@VonJJMM", SqlDbType.SmallInt);
				cmd.Parameters.Add("@BisJJMM", SqlDbType.SmallInt);
				cmd.Parameters["@VonJJMM"].Value = Convert.ToInt32(jahrJJJJ.ToString() +
													monatVon.ToString().PadLeft(2, '0')) - 200000;
				cmd.Parameters["@BisJJMM"].Value = Convert.ToInt32(jahrJJJJ.ToString() +
													monatBis.ToString().PadLeft(2, '0')) - 200000;

				cmd.Prepare();
				rd = cmd.ExecuteReader();

				AnalyseSatz analyseSatz, analyseSatz2012;

				string meldung;
				short jjmm;
				long pzn;
				int abgabedatum;
				string kurzname;
				string menge;
				string einheit;
				string mengeEinheit;
				string form;
				bool isPackStatRelevant;
				int packungen;
				int verordnungen;
				decimal apoRabatt;
				decimal apoRabattNetto;
				decimal apoRabattSatz;
				decimal ekNetto3P;
				decimal apoRohspanne;
				decimal apoRohgewinn;
				decimal apoRohgewinnEinzel;
				decimal ghRohspanne;
				decimal ghRohspanneSumme;
				decimal ghRohspanne2012;
				decimal ghRohspanne2012Summe;
				decimal ghEK;
				decimal apoEKEinzel;
				decimal apoVKEinzel;
				decimal apoEKSumme;
				decimal apoVKSumme;
				byte artikelKennzeichen;
				short rezeptpflicht;
				short arzneimittel;
				bool isImpfstoff;
				decimal taxeBerechnet;
				decimal taxeAusgewiesen;
				short mwStSatz;
				decimal auxTaxe;
				decimal auxApoRabatt;
				decimal auxRohspanne;
				decimal auxRohgewinn;
				byte artKZ;
				byte apoKlasseKz;
				byte apoKlasseKZ2012;
				int kassenIK;
				int herstellerIK;
				string kassenKurzname = "";
				string herstellerName = "";
				string key = "";
				string key2012 = "";
				decimal aufschlagRohspanne;
				decimal aufschlagRohgewinn;


				// Each row is read completely before the relevance test, so rows that are not
				// IsPackungsStatistikRelevant feed no dictionary.
				while (rd.Read())
				{
					meldung = "";
					jjmm = Tools.getInt16Field(rd, "JJMM");
					pzn = Tools.getInt64Field(rd, "PZN");
					abgabedatum = Tools.getIntField(rd, "Abgabedatum");
					kurzname = Tools.getStringField(rd, "Kurzname");
					menge = Tools.getStringField(rd, "Menge");
					einheit = Tools.getStringField(rd, "Einheit");
					mengeEinheit = Tools.getStringField(rd, "MengeEinheit");
					form = Tools.getStringField(rd, "Form");
					isPackStatRelevant = Tools.getBooleanField(rd, "IsPackungsStatistikRelevant");
					packungen = Tools.getInt16Field(rd, "Packungen");
					verordnungen = Tools.getIntField(rd, "Verordnungen");
					apoRabatt = Tools.getDecimalField(rd, "ApoRabatt");
					// Per-pack prices are rounded to cents before any use, because they are also
					// part of the grouping key.
					apoEKEinzel = Math.Round(Tools.getDecimalField(rd, "ApoEKEinzel"), 2, MidpointRounding.AwayFromZero);
					apoVKEinzel = Math.Round(Tools.getDecimalField(rd, "ApoVKEinzel"), 2, MidpointRounding.AwayFromZero);
					ghEK = Tools.getDecimalField(rd, "GHEK");
					Tools.getByteField(rd, "AMPVAMG");
					Tools.getByteField(rd, "AMPVSGB");
					artikelKennzeichen = Tools.getByteField(rd, "Artikelkennzeichen");
					rezeptpflicht = Tools.getByteField(rd, "Rezeptpflicht");
					arzneimittel = Tools.getByteField(rd, "Arzneimittel");
					isImpfstoff = Tools.getBooleanField(rd, "IsImpfstoff");
					Tools.getBooleanField(rd, "isSprStB");
					apoRohgewinn = Tools.getDecimalField(rd, "Rohgewinn");
					// Holds the SQL Taxe column, so it carries TaxeAusgewiesen where that is
					// nonzero.
					taxeBerechnet = Tools.getDecimalField(rd, "Taxe");
					taxeAusgewiesen = Tools.getDecimalField(rd, "TaxeAusgewiesen");
					mwStSatz = Tools.getByteField(rd, "MwSt");
					kassenIK = Tools.getIntField(rd, "KostentraegerIK");
					herstellerIK = Tools.getIntField(rd, "AnbieterNr");
					herstellerName = Tools.getStringField(rd, "Firmenname");
					// Rows without a Firmenname are grouped under the placeholder name.
					if (string.IsNullOrEmpty(herstellerName)) { herstellerName = "Unbekannt"; }
					kassenKurzname = Tools.getStringField(rd, "KassenName");

					if (!isPackStatRelevant) { continue; }

					if (packungen != 0)
					{
						// The discount is netted per pack at the row's VAT rate, rounded to cents,
						// then multiplied back. Example: 5.00 over 2 packs at 19 gives 2.50 / 119
						// * 100 = 2.1008, rounded to 2.10, times 2 = 4.20. Zero packs leave both
						// values at 0 and avoid a division by zero.
						apoRabattNetto = Math.Round((apoRabatt / packungen / (100 + mwStSatz) * 100), 2, MidpointRounding.AwayFromZero) * packungen;
						apoRohgewinnEinzel = apoRohgewinn / packungen;
					}
					else
					{
						apoRabattNetto = 0;
						apoRohgewinnEinzel = 0;
					}

					if (apoEKEinzel != 0 && apoVKEinzel != 0)
					{
						// Rezeptpflicht 2 or 3 takes a per-pack amount by Abgabedatum from Tools.
						// Other items use the price difference, e.g. VK 12.50 and EK 10.00 over 3
						// packs give 7.50. Rows missing either price get 0.
						if (rezeptpflicht == 2 || rezeptpflicht == 3)
						{
							apoRohspanne = packungen * Tools.GetRX_AMPVPackungspreis(abgabedatum);
						}
						else
						{
							apoRohspanne = (apoVKEinzel - apoEKEinzel) * packungen;
						}
					}
					else
					{
						apoRohspanne = 0;
					}

					// Needs both apoEKEinzel and GHEK. The second variant is 3.15 % of GHEK,
					// capped at 37.80, plus 0.70 per pack: GHEK 100.00 gives 3.15 + 0.70 = 3.85
					// per pack. The cap applies from a GHEK above 1200.
					if (apoEKEinzel != 0 && ghEK != 0)
					{
						ghRohspanne = apoEKEinzel - ghEK;
						ghRohspanneSumme = ghRohspanne * packungen;
						decimal ghZuschlag2012 = ghEK * 0.0315M;
						if (ghZuschlag2012 > 37.8M)
						{
							ghZuschlag2012 = 37.8M;
						}
						ghRohspanne2012Summe = ghZuschlag2012 * packungen;
						ghRohspanne2012Summe += 0.7M * packungen;
						if (packungen == 0)
						{
							ghRohspanne2012 = 0;
						}
						else
						{
							ghRohspanne2012 = ghRohspanne2012Summe / packungen;
						}
					}
					else
					{
						ghRohspanne = 0;
						ghRohspanneSumme = 0;
						ghRohspanne2012 = 0;
						ghRohspanne2012Summe = 0;
					}

					// Uses the rounded per-pack EK, so the sum can differ by cents from the
					// unrounded column total.
					apoEKSumme = apoEKEinzel * packungen;

					// ===================================================================
					// letzte Änderung 24.06.2015 - Umstellung auf ausgewiesene Taxe falls vorhanden
					// ===================================================================
					if( taxeBerechnet != 0 )
					{
						// The Taxe is netted per pack in the same way as the discount. The
						// discount rate is the net discount as a percentage of it, e.g. 4.20 over
						// 42.00 gives 10.00. A zero Taxe or zero packs yields a rate of 0.
						auxTaxe = 0;
						if (packungen != 0)
						{
							auxTaxe = Math.Round((taxeBerechnet / packungen / (100 + mwStSatz) * 100), 2, MidpointRounding.AwayFromZero) * packungen;
						}
						if (auxTaxe == 0)
						{
							apoRabattSatz = 0;
						}
						else
						{
							apoRabattSatz = Math.Round(apoRabattNetto / auxTaxe * 100, 2, MidpointRounding.AwayFromZero);
						}
					}
					else
					{
						apoRabattSatz = 0;
						auxTaxe = 0;
					}

					// The VK sum is the netted Taxe, not the per-pack VK times packs.
					apoVKSumme = auxTaxe;

					// Both surcharge rates are the per-pack amount as a percentage of the per-pack
					// EK: 3.00 over 2 packs with EK 10.00 gives 1.50 * 100 / 10 = 15.00. A missing
					// EK, amount or pack count gives 0.
					if( apoEKEinzel != 0 )
					{
						if( apoRohgewinn != 0 && packungen != 0 )
						{
							aufschlagRohgewinn = Math.Round(apoRohgewinn / packungen * 100 / apoEKEinzel, 2, MidpointRounding.AwayFromZero);
						}
						else
						{
							aufschlagRohgewinn = 0;
						}
						if (apoRohspanne != 0 && packungen != 0)
						{
							aufschlagRohspanne = Math.Round(apoRohspanne / packungen * 100 / apoEKEinzel, 2, MidpointRounding.AwayFromZero);
						}
						else
						{
							aufschlagRohspanne = 0;
						}
					}
					else
					{
						aufschlagRohgewinn = 0;
						aufschlagRohspanne = 0;
					}

					ekNetto3P = 0;
					apoKlasseKz = 0;
					apoKlasseKZ2012 = 0;

					// Code 6 is folded into 3 here, so everything below, including artKZ and all
					// keys, sees 3.
					if( artikelKennzeichen == 6 )
					{
						artikelKennzeichen = 3;
					}

					// Arzneimittel 0 or 1 is labelled "nicht Arz." and skips both the
					// Rezeptpflicht branch and the code 3 and 5 surcharge. The label is part of
					// the grouping key.
					if( arzneimittel == 1 || arzneimittel == 0 )
					{
						meldung = "nicht Arz.";
					}
					else
					{
						if( rezeptpflicht == 1 )
						{
							meldung = "NON-RX";
						}
						else if (rezeptpflicht == 2 || rezeptpflicht == 3)
						{
							meldung = "RX";
							if ( packungen != 0 )
							{
								// For Rezeptpflicht 2 or 3, EkNetto3P is set only when the
								// discount per pack equals the value Tools gives for the
								// Abgabedatum. Codes 3 and 5 below set it regardless of that test.
								if ( (apoRabatt / packungen) == Tools.GetGKVRX_ApothekenRabatt(abgabedatum))
								{
									ekNetto3P = apoEKSumme * Tools.GetAmpvRxApoEKAufschlagInProzent(jjmm);
								}
							}
							else
							{
								ekNetto3P = 0;
							}
						}

						if (artikelKennzeichen == 3)
						{
							meldung += " AMPV";
							ekNetto3P = apoEKSumme * Tools.GetAmpvRxApoEKAufschlagInProzent(jjmm);
						}
						else if (artikelKennzeichen == 5)
						{
							meldung += " AMPV";
							ekNetto3P = apoEKSumme * Tools.GetAmpvRxApoEKAufschlagInProzent(jjmm);
						}
						else if (artikelKennzeichen == 6)
						{
							meldung += " AMPV";
							ekNetto3P = apoEKSumme * Tools.GetAmpvRxApoEKAufschlagInProzent(jjmm);
						}
					}

					// Code 4 is labelled outside the Arzneimittel test, so it gets the suffix on
					// any row but never an EkNetto3P value from this code.
					if (artikelKennzeichen != 0)
					{
						if (artikelKennzeichen == 4)
						{
							meldung += " AMPV";
						}
					}

					// Price classes by GHEK, each with an exclusive upper bound; 0 means no GHEK.
					// Example: 4.00 is not below 3 or 3.75 but is below 5.01, so it gets class 3.
					// Above 1200 it gets class 10.
					if (ghEK == 0)
					{
						apoKlasseKz = 0;
					}
					else if (ghEK < 3)
					{
						apoKlasseKz = 1;
					}
					else if (ghEK < 3.75M)
					{
						apoKlasseKz = 2;
					}
					else if (ghEK < 5.01M)
					{
						apoKlasseKz = 3;
					}
					else if (ghEK < 6.67M)
					{
						apoKlasseKz = 4;
					}
					else if (ghEK < 9.01M)
					{
						apoKlasseKz = 5;
					}
					else if (ghEK < 11.57M)
					{
						apoKlasseKz = 6;
					}
					else if (ghEK < 23.01M)
					{
						apoKlasseKz = 7;
					}
					else if (ghEK < 26.83M)
					{
						apoKlasseKz = 8;
					}
					else if (ghEK < 1200.01M)
					{
						apoKlasseKz = 9;
					}
					else
					{
						apoKlasseKz = 10;
					}

					// A coarser three-class scale for the second wholesale view: 4.00 gives 1,
					// 35.00 gives 2, and above 1200 gives 3.
					if (ghEK == 0)
					{
						apoKlasseKZ2012 = 0;
					}
					else if (ghEK < 35)
					{
						apoKlasseKZ2012 = 1;
					}
					else if (ghEK < 1200.01M)
					{
						apoKlasseKZ2012 = 2;
					}
					else
					{
						apoKlasseKZ2012 = 3;
					}

					artKZ = artikelKennzeichen;

					// Cumulated mode builds a fixed-width text key from code, class, label, PZN,
					// rounded prices and GH margin, so rows equal in all of these merge into one
					// record. Both keys share that prefix and differ only in which GH margin is
					// appended. KostentraegerIK is added when the payer checkbox is set.
					if (cbDetailKumu.Checked)
					{
						key =  			artKZ.ToString().PadRight(2) +
										apoKlasseKz.ToString().PadRight(2) +
										meldung.PadRight(10) +
										pzn.ToString().PadRight(10) +
										apoEKEinzel.ToString().PadRight(10) +
										apoVKEinzel.ToString().PadRight(10) +
										apoRohgewinnEinzel.ToString().PadRight(10) +
										ghEK.ToString().PadRight(10);
						key2012 =		key;
						key +=  		ghRohspanne.ToString().PadRight(10);
						key2012 +=  	ghRohspanne2012.ToString().PadRight(10);
						key +=  		(rezeptpflicht + arzneimittel).ToString() + isImpfstoff.ToString();
						key2012 +=  	(rezeptpflicht + arzneimittel).ToString() + isImpfstoff.ToString();

						if( cbDispKassen.Checked )
						{
							key +=  kassenIK.ToString().PadRight(10);
							key2012 +=  kassenIK.ToString().PadRight(10);
						}
					}
					else
					{
						// Non-cumulated mode numbers the keys 1, 2, 3 by the dictionary size, so
						// each row gets its own record.
						key =  (analyseDatenDIC.Count + 1).ToString();
						key2012 = key;
					}

					// An existing record only gets the amounts added; labels, per-pack prices,
					// rates and surcharge values keep what its first row set.
					if( analyseDatenDIC.TryGetValue(key, out analyseSatz) )
					{
						analyseSatz.Packungen += packungen;
						analyseSatz.Verordnungen += verordnungen;
						analyseSatz.ApoRabatt += apoRabattNetto;
						analyseSatz.EkNetto3P += ekNetto3P;
						analyseSatz.ApoRohspanne += apoRohspanne;
						analyseSatz.ApoRohgewinn += apoRohgewinn;
						analyseSatz.GHRohspanne += ghRohspanneSumme;
						analyseSatz.ApoEKSumme += apoEKSumme;
						analyseSatz.ApoVKSumme += apoVKSumme;
						analyseSatz.Taxe += taxeBerechnet;
						analyseSatz.TaxeAusgewiesen += taxeAusgewiesen;
					}
					else
					{
						analyseSatz = new AnalyseSatz(artKZ, apoKlasseKz, meldung, pzn, kurzname,
								menge, einheit, mengeEinheit, form, packungen,
								verordnungen, apoRabattNetto, apoRabattSatz, ekNetto3P, apoRohspanne, apoRohgewinn,
								ghRohspanneSumme, apoEKEinzel, apoVKEinzel, apoEKSumme, apoVKSumme, ghEK, artikelKennzeichen,
								rezeptpflicht, arzneimittel, isImpfstoff, taxeBerechnet, taxeAusgewiesen, mwStSatz, aufschlagRohgewinn, aufschlagRohspanne,
								kassenIK, kassenKurzname, herstellerIK, herstellerName);

						analyseDatenDIC.Add(key, analyseSatz);
					}

					// Only codes 3, 4 and 5 enter the second wholesale view, using the coarse
					// class and the second GH margin.
					if( artKZ == 3 || artKZ == 4 || artKZ == 5 )
					{
						if( analyseDaten2012DIC.TryGetValue(key2012, out analyseSatz2012) )
						{
							analyseSatz2012.Packungen += packungen;
							analyseSatz2012.Verordnungen += verordnungen;
							analyseSatz2012.ApoRabatt += apoRabattNetto;
							analyseSatz2012.EkNetto3P += ekNetto3P;
							analyseSatz2012.ApoRohspanne += apoRohspanne;
							analyseSatz2012.ApoRohgewinn += apoRohgewinn;
							analyseSatz2012.GHRohspanne += ghRohspanne2012Summe;
							analyseSatz2012.ApoEKSumme += apoEKSumme;
							analyseSatz2012.ApoVKSumme += apoVKSumme;
							analyseSatz2012.Taxe += taxeBerechnet;
							analyseSatz2012.TaxeAusgewiesen += taxeAusgewiesen;
						}
						else
						{
							analyseSatz2012 = new AnalyseSatz(artKZ, apoKlasseKZ2012, meldung, pzn, kurzname,
									menge, einheit, mengeEinheit, form, packungen,
									verordnungen, apoRabattNetto, apoRabattSatz, ekNetto3P, apoRohspanne, apoRohgewinn,
									ghRohspanne2012Summe, apoEKEinzel, apoVKEinzel, apoEKSumme, apoVKSumme, ghEK, artikelKennzeichen,
									rezeptpflicht, arzneimittel, isImpfstoff, taxeBerechnet, taxeAusgewiesen, mwStSatz, aufschlagRohgewinn, aufschlagRohspanne,
									kassenIK, kassenKurzname, herstellerIK, herstellerName);

							analyseDaten2012DIC.Add(key2012, analyseSatz2012);
						}
					}

					// Rates are multiplied by packs, so that rows merged into an existing
					// manufacturer record add pack-weighted values.
					auxApoRabatt = apoRabattSatz * packungen;
					auxRohspanne = aufschlagRohspanne * packungen;
					auxRohgewinn = aufschlagRohgewinn * packungen;

					// Manufacturer records are keyed by article code and AnbieterNr. A second
					// record under code 99 sums the manufacturer over all codes, and fillGrids
					// sends those 99 records to the all-codes table.
					key = 	artKZ.ToString().PadRight(2) +
							herstellerIK.ToString().PadRight(10);

					if( herstellerDatenDIC.TryGetValue(key, out GruppenSatz herstellerSatz) )
					{
						herstellerSatz.Packungen += packungen;
						herstellerSatz.Verordnungen += verordnungen;
						herstellerSatz.ApoRabatt += apoRabattNetto;
						herstellerSatz.EkNetto3P += ekNetto3P;
						herstellerSatz.ApoRohspanne += apoRohspanne;
						herstellerSatz.ApoRohgewinn += apoRohgewinn;
						herstellerSatz.GHRohspanne += ghRohspanneSumme;
						herstellerSatz.ApoEKSumme += apoEKSumme;
						herstellerSatz.ApoVKSumme += apoVKSumme;
						herstellerSatz.Taxe += taxeBerechnet;
						herstellerSatz.TaxeAusgewiesen += taxeAusgewiesen;
						herstellerSatz.AufschlagRohgewinn += auxRohgewinn;
						herstellerSatz.AufschlagRohspanne += auxRohspanne;
						herstellerSatz.ApoRabattSatz += auxApoRabatt;
					}
					else
					{
						herstellerSatz = new GruppenSatz(artKZ, herstellerIK, herstellerName, packungen, 0, verordnungen, 0,
										apoRabattNetto, 0, apoRabattSatz, ekNetto3P, apoRohspanne, 0, apoRohgewinn, 0, 0, ghRohspanneSumme,
										0, 0, apoEKEinzel, apoVKEinzel, apoEKSumme, 0, apoVKSumme, 0, ghEK, taxeBerechnet, 0, taxeAusgewiesen, 0,
										aufschlagRohgewinn, aufschlagRohspanne);

						herstellerDatenDIC.Add(key, herstellerSatz);
					}	

					key =  "99" + herstellerIK.ToString().PadRight(10);

					if( herstellerDatenDIC.TryGetValue(key, out herstellerSatz) )
					{
						herstellerSatz.Packungen += packungen;
						herstellerSatz.Verordnungen += verordnungen;
						herstellerSatz.ApoRabatt += apoRabattNetto;
						herstellerSatz.EkNetto3P += ekNetto3P;
						herstellerSatz.ApoRohspanne += apoRohspanne;
						herstellerSatz.ApoRohgewinn += apoRohgewinn;
						herstellerSatz.GHRohspanne += ghRohspanneSumme;
						herstellerSatz.ApoEKSumme += apoEKSumme;
						herstellerSatz.ApoVKSumme += apoVKSumme;
						herstellerSatz.Taxe += taxeBerechnet;
						herstellerSatz.TaxeAusgewiesen += taxeAusgewiesen;
						herstellerSatz.AufschlagRohgewinn += auxRohgewinn;
						herstellerSatz.AufschlagRohspanne += auxRohspanne;
						herstellerSatz.ApoRabattSatz += auxApoRabatt;
					}
					else
					{
						herstellerSatz = new GruppenSatz(99, herstellerIK, herstellerName, packungen, 0, verordnungen, 0,
										apoRabattNetto, 0, apoRabattSatz, ekNetto3P, apoRohspanne, 0, apoRohgewinn, 0, 0, ghRohspanneSumme,
										0, 0, apoEKEinzel, apoVKEinzel, apoEKSumme, 0, apoVKSumme, 0, ghEK, taxeBerechnet, 0, taxeAusgewiesen, 0,
										aufschlagRohgewinn, aufschlagRohspanne);

						herstellerDatenDIC.Add(key, herstellerSatz);
					}
				}
			}
			catch (Exception ex)
			{
				// Logged with the form's Text as the source and rethrown, so the caller still gets
				// the exception; the finally block closes the reader in either case.
				Log.getInstance().error( Text, "Fehler beim Ermitteln der Rezeptdaten", ex);
				throw;
			}
			finally
			{
				if (rd != null) { rd.Close(); }
			}

			return true;
		}

		/// <summary>
		/// Rebuilds the grid tables from the dictionaries. With isRefreshHersteller set, only the
		/// manufacturer tables are rebuilt. The group dictionaries and tables from the last full
		/// run are kept, including the 99 total row that the shares are measured against.
		/// </summary>
		private void fillGrids(bool isRefreshHersteller)
		{
			// The flag, bottom panel and cancel button mark the run as busy; the finally block
			// resets them even when an exception is rethrown.
			isAufbereitung = true;
			paBottom.Visible = true;
			btAbbruch.Visible = true;

			Cursor = Cursors.WaitCursor;
			Tools.setControlsEnable(this, false, lControlsToIgnore);
			Tools.setControlsEnable(paBottom, false, lControlsToIgnore);

			// Focused rows are saved so the same row handles can be refocused once the new tables
			// are bound.
			int apoPos = gvApotheke.FocusedRowHandle;
			int herPos = gvHersteller.FocusedRowHandle;
			int gHPos = gvGrosshandel.FocusedRowHandle;
			int gH2012Pos = gvGrosshandel2012.FocusedRowHandle;

			if (!isRefreshHersteller)
			{
				apoGruppenDatenDIC.Clear();
				gHGruppenDatenDIC.Clear();
				gHGruppenDaten2012DIC.Clear();
			}

			try
			{
				Tools.setStatusBar(statusBar, barStaticItem1, "Tabellen werden aufbereitet");

				if (!isRefreshHersteller)
				{
					dtApoGruppe = getNewGruppeTable();
					dtHerGruppe = getNewGruppeTable();
					dtGHGruppe = getNewGruppeTable();
					dtGHGruppe2012 = getNewGruppeTable();

					dtApoAlle = getNewDetailTable();
					dtGHAlle = getNewDetailTable();
					dtGHAlle2012 = getNewDetailTable();

					for (byte i = 0; i < dtApoDetail.Length; i++)
					{
						dtApoDetail[i] = getNewDetailTable();
					}

					for (byte i = 0; i < dtGHDetail.Length; i++)
					{
						dtGHDetail[i] = getNewDetailTable();
					}

					for (byte i = 0; i < dtGHDetail2012.Length; i++)
					{
						dtGHDetail2012[i] = getNewDetailTable();
					}
				}

				dtHerAlle = getNewHerDetailTable();

				for (byte i = 0; i < dtHerDetail.Length; i++)
				{
					dtHerDetail[i] = getNewHerDetailTable();
				}

				// Progress covers every record walked: manufacturer records always, analysis
				// records only in a full run. With max 0 no loop body runs, so the percentage is
				// never divided.
				progressBar.Visible = true;
				progressBar.Position = 0;
				progressBar.Properties.Maximum = 100;

				int percent = 0;
				int pos = 0;
				int max = herstellerDatenDIC.Count;

				if (!isRefreshHersteller)
				{
					max += analyseDatenDIC.Count;
					max += analyseDaten2012DIC.Count;
				}

				GruppenSatz gruppenSatzSumme;

				if (!isRefreshHersteller)
				{
					foreach (AnalyseSatz analyseSatz in analyseDatenDIC.Values)
					{
						if (isAbbruch) { break; }

						pos++;
						// The bar is redrawn only when the whole percent changes. DoEvents lets
						// the cancel button set isAbbruch, which ends the loop at the next record.
						if (percent != (pos * 100 / max))
						{
							percent = pos * 100 / max;
							progressBar.Position = percent;
							progressBar.Refresh();
							Application.DoEvents();
						}

						// Each record goes into its own pharmacy group and detail table by ID,
						// into a wholesale group and detail table by GHPgKz, and into the 99
						// groups and the all-rows tables.
						setApoGruppenDIC(analyseSatz.ID, analyseSatz);
						setDetailRow(dtApoDetail[analyseSatz.ID], analyseSatz);
						setGHGruppenDIC(analyseSatz.GHPgKz, analyseSatz);
						setDetailRow(dtGHDetail[analyseSatz.GHPgKz], analyseSatz);

						setApoGruppenDIC(99, analyseSatz);
						setGHGruppenDIC(99, analyseSatz);
						setDetailRow(dtApoAlle, analyseSatz);
						setDetailRow(dtGHAlle, analyseSatz);
					}

					foreach (AnalyseSatz analyseSatz2012 in analyseDaten2012DIC.Values)
					{
						if (isAbbruch) { break; }

						pos++;
						if (percent != (pos * 100 / max))
						{
							percent = pos * 100 / max;
							progressBar.Position = percent;
							progressBar.Refresh();
							Application.DoEvents();
						}
						// keine Auswertung für id und AK
						setGHGruppen2012DIC(analyseSatz2012.GHPgKz, analyseSatz2012);
						setDetailRow(dtGHDetail2012[analyseSatz2012.GHPgKz], analyseSatz2012);
						setGHGruppen2012DIC(99, analyseSatz2012);
						setDetailRow(dtGHAlle2012, analyseSatz2012);
					}
				}

				// The total row must get its 100 shares before the manufacturer loop measures
				// against it. If no 99 group exists, TryGetValue leaves gruppenSatzSumme null.
				if (apoGruppenDatenDIC.TryGetValue(99, out gruppenSatzSumme))
				{
					setGruppenSatzSummeAnteile(gruppenSatzSumme);
				}

				foreach (GruppenSatz gruppenSatz in herstellerDatenDIC.Values)
				{
					if (isAbbruch) { break; }

					pos++;
					if (percent != (pos * 100 / max))
					{
						percent = pos * 100 / max;
						progressBar.Position = percent;
						progressBar.Refresh();
						Application.DoEvents();
					}

					// Index 0 measures each manufacturer against the overall total. Other
					// selections measure it against the pharmacy group with the same ID; a record
					// without such a group is skipped by this step.
					if (cbHerAnteil.SelectedIndex == 0)
					{
						setGruppenSatzDurchAnteile(gruppenSatz, gruppenSatzSumme);
					}
					else
					{
						if (apoGruppenDatenDIC.TryGetValue(gruppenSatz.ID, out GruppenSatz summeZeileNachGruppe))
						{
							setGruppenSatzDurchAnteile(gruppenSatz, summeZeileNachGruppe);
						}
					}

					// Records with ID 99 are the per-manufacturer totals and go to the all-codes
					// table; the others are placed by their ID.
					if (gruppenSatz.ID == 99)
					{
						setHerDetailRow(dtHerAlle, gruppenSatz);
					}
					else
					{
						setHerDetailRow(dtHerDetail[gruppenSatz.ID], gruppenSatz);
					}
				}

				if (!isRefreshHersteller)
				{
					// The Apotheke and Hersteller group tables are both filled from the same
					// pharmacy groups. Each wholesale view then sets its own total row to 100
					// before its groups are measured against it.
					foreach (GruppenSatz gruppenSatz in apoGruppenDatenDIC.Values)
					{
						setGruppenSatzDurchAnteile(gruppenSatz, gruppenSatzSumme);
						setGruppeRow(dtApoGruppe, gruppenSatz.ID, gruppenSatz);
						setGruppeRow(dtHerGruppe, gruppenSatz.ID, gruppenSatz);
					}

					if (gHGruppenDatenDIC.TryGetValue(99, out gruppenSatzSumme))
					{
						setGruppenSatzSummeAnteile(gruppenSatzSumme);
					}

					foreach (GruppenSatz gruppenSatz in gHGruppenDatenDIC.Values)
					{
						setGruppenSatzDurchAnteile(gruppenSatz, gruppenSatzSumme);
						setGruppeRow(dtGHGruppe, (byte)gruppenSatz.GHPgKz, gruppenSatz);
					}

					if (gHGruppenDaten2012DIC.TryGetValue(99, out gruppenSatzSumme))
					{
						setGruppenSatzSummeAnteile(gruppenSatzSumme);
					}

					foreach (GruppenSatz gruppenSatz in gHGruppenDaten2012DIC.Values)
					{
						setGruppenSatzDurchAnteile(gruppenSatz, gruppenSatzSumme);
						setGruppeRow(dtGHGruppe2012, (byte)gruppenSatz.GHPgKz, gruppenSatz);
					}
				}

				// A cancelled run or a manufacturer-only refresh skips all sorting and binding.
				if (!isAbbruch && !isRefreshHersteller)
				{
					dtApoGruppe.DefaultView.Sort = "Gruppe";
					dtHerGruppe.DefaultView.Sort = "Gruppe";
					dtGHGruppe.DefaultView.Sort = "Gruppe";
					dtGHGruppe2012.DefaultView.Sort = "Gruppe";

					for (byte i = 0; i < dtApoDetail.Length; i++)
					{
						dtApoDetail[i].DefaultView.Sort = "Kurzname";
					}

					for (byte i = 0; i < dtHerDetail.Length; i++)
					{
						dtHerDetail[i].DefaultView.Sort = "Firmenname";
					}

					for (byte i = 0; i < dtGHDetail.Length; i++)
					{
						dtGHDetail[i].DefaultView.Sort = "Kurzname";
					}

					for (byte i = 0; i < dtGHDetail2012.Length; i++)
					{
						dtGHDetail2012[i].DefaultView.Sort = "Kurzname";
					}

					dtApoAlle.DefaultView.Sort = "Kurzname";
					dtHerAlle.DefaultView.Sort = "Firmenname";
					dtGHAlle.DefaultView.Sort = "Kurzname";
					dtGHAlle2012.DefaultView.Sort = "Kurzname";

					grApotheke.DataSource = dtApoGruppe;
					grHersteller.DataSource = dtHerGruppe;
					grGrosshandel.DataSource = dtGHGruppe;
					grGrosshandel2012.DataSource = dtGHGruppe2012;
					grDetail.DataSource = dtApoAlle;

					// Each group grid's currency manager gets a position handler, and then the
					// saved focus is restored.
					CMApoGruppe = (CurrencyManager)grApotheke.BindingContext[dtApoGruppe];
					CMApoGruppe.PositionChanged += CM_ApoGruppePositionChanged;
					gvApotheke.FocusedRowHandle = apoPos;

					CMHerGruppe = (CurrencyManager)grHersteller.BindingContext[dtHerGruppe];
					CMHerGruppe.PositionChanged += CM_HerGruppePositionChanged;
					gvHersteller.FocusedRowHandle = herPos;

					CMGHGruppe = (CurrencyManager)grGrosshandel.BindingContext[dtGHGruppe];
					CMGHGruppe.PositionChanged += CM_GHGruppePositionChanged;
					gvGrosshandel.FocusedRowHandle = gHPos;

					CMGHGruppe2012 = (CurrencyManager)grGrosshandel.BindingContext[dtGHGruppe2012];
					CMGHGruppe2012.PositionChanged += CM_GHGruppe2012PositionChanged;
					gvGrosshandel2012.FocusedRowHandle = gH2012Pos;

					// Calling the handlers directly fills the detail grid for the current group
					// and tab without waiting for a user event.
					CM_ApoGruppePositionChanged(null, null);
					tcTabControl_SelectedPageChanged(null, null);
				}
			}
			catch (Exception ex)
			{
				Log.getInstance().error(Text, "Fehler beim Füllen der Tabellen", ex);
				throw;
			}
			finally
			{
				// The busy state is cleared and the controls are re-enabled in every case.
				isAufbereitung = false;
				paBottom.Visible = false;
				btAbbruch.Visible = false;
				Cursor = Cursors.Default;
				Tools.setControlsEnable(this, true, lControlsToIgnore);
				progressBar.Visible = false;
			}
			Tools.setStatusBar(statusBar, barStaticItem1, "");

			// A cancelled run closes the form instead of focusing the grid.
			if (isAbbruch) { Close(); return; }

			BringToFront();

			activeGrid.Focus();
		}

		/// <summary>
		/// Sets every share of a total row to 100, so the group shares are read against it. It has
		/// to run before setGruppenSatzDurchAnteile uses this row.
		/// </summary>
		private static void setGruppenSatzSummeAnteile(GruppenSatz gruppenSatzSumme)
		{
			gruppenSatzSumme.ApoRabattAnteil = 100;
			gruppenSatzSumme.PackungenAnteil = 100;
			gruppenSatzSumme.VerordnungenAnteil = 100;
			gruppenSatzSumme.TaxeAnteil = 100;
			gruppenSatzSumme.TaxeAusgewiesenAnteil = 100;
			gruppenSatzSumme.ApoRohgewinnAnteil = 100;
			gruppenSatzSumme.GHRohspanneAnteil = 100;
			gruppenSatzSumme.ApoEKSummeAnteil = 100;
			gruppenSatzSumme.ApoVKSummeAnteil = 100;
		}
	}
}
