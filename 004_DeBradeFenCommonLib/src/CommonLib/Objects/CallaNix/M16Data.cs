namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Das Erkennungsergebnis des Rechenzentrums zu einem Image: Muster-16-Id und Art der Erkennung.
    /// </summary>
    public class M16Data
    {
        public long imageId;
        public int muster16Id;
        public short typeOfRecognition;

        /// <summary>
        /// Übernimmt das Ergebnis in das gespeicherte Image.
        /// </summary>
        public void update()
        {
            CallanixSql.Ausfuehren("UPDATE Images SET Muster16Id = @m16, TypeOfRecog = @recog WHERE ImageId = @id",
                "@m16", muster16Id, "@recog", typeOfRecognition, "@id", imageId);
        }
    }
}
