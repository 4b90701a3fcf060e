// Replacement for the Bio-Plugin web service (remotebioplugservicereference.BioPluginServiceSoap)
// that VelreZa registers captured templates with, which these machines lack. It holds only the
// Register operation that VelreZa calls, and keeps the templates in memory.
using System.Collections.Generic;
using System.ServiceModel;

namespace Services
{
    [ServiceContract(Name = "BioPluginServiceSoap", Namespace = "http://tempuri.org/")]
    public interface BioPluginServiceSoap
    {
        [OperationContract(Action = "http://tempuri.org/Register")]
        string Register(string leftTemplate, int leftFinger, string rightTemplate, int rightFinger, string ID, int locationID);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class BioPluginService : BioPluginServiceSoap
    {
        public readonly Dictionary<string, string[]> Templates = new Dictionary<string, string[]>();

        public string Register(string leftTemplate, int leftFinger, string rightTemplate, int rightFinger, string ID, int locationID)
        {
            if (string.IsNullOrEmpty(leftTemplate) || string.IsNullOrEmpty(rightTemplate))
                return "refused: a template is empty";
            if (Templates.ContainsKey(ID))
                return "refused: ID " + ID + " is already registered";
            Templates[ID] = new[] { leftTemplate, rightTemplate };
            return "ID " + ID + " registered";
        }
    }
}
