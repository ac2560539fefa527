/*
 * Names the synchronisation error codes: zero means no error, and each failure is a negative code
 * from -15000 to -15005.
 */
namespace DrasaTor.Services
{
    enum SynchErrorId
    {       
        NoError = 0,
        BatchSizeTooLarge = -15000, 
        XmlDataPacketTooLarge = -15001, 	 
        InvalidTableName = -15002, 	 
        InvalidPartnerName = -15003, 	 
        SecurityCheckFailed = -15004, 	 
        InvalidInternalConfiguration = -15005,
    }
}
