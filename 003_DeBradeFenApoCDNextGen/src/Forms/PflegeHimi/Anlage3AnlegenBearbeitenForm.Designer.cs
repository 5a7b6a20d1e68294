using De.BradeFen.CommonLib;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    partial class Anlage3AnlegenBearbeitenForm
    {
        public void SetupDefaultKopierenUndWeiterfuehrenFromExtern()
        {
            Log.getInstance().info(this, "Ausführen Default Kopieren und Weiterführen ...");

            isShowVersorgungsmonatChangingForKopierenOderWeiterfuehren = true;

            if (ceIsAntragPG54.Checked && ceIsAntragPG51.Checked)
            {
                isSetup = true;
                ceIsAntragPG51.Checked = false;
                isSetup = false;
            }

            SetVisibilityForSonderregelungVerkaufspreis();
            DisplaySummen();

            btnEinreichenPrint.Focus();

            isShowVersorgungsmonatChangingForKopierenOderWeiterfuehren = false;
            Log.getInstance().info(this, $"Habe Default Kopieren und Weiterführen durchgeführt.");
        }
    }
}
