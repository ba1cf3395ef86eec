// Stands in for Unity's audio namespace.
namespace UnityEngine.Audio;
