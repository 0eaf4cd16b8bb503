/*
 * The static constructor registers a mapping built for the base ACORD root type.
 */
namespace CysaRio.Acord.Serializers;

public class DefaultAcordSerializer : AcordSerializer
{
    static DefaultAcordSerializer()
    {
        RegisterSerializer(typeof(DefaultAcordSerializer), BuildSerializer(typeof(ACORD), null, null));
    }
}
