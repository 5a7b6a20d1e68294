/*
 * Wraps the text of a SOAP fault; IsFault is always true, so any instance present marks the
 * response as failed.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Ein SOAP-Fault des Dienstes.
    /// </summary>
    public class ResponseFault
    {
        public ResponseFault(string faultMessage)
        {
            FaultMessage = faultMessage;
        }

        public bool IsFault
        {
            get { return true; }
        }

        public string FaultMessage { get; private set; }
    }
}
