/*
 * Source object categories from -1 to 15; UNKNOWN is -1, so the default value 0 means USER, not
 * unknown.
 */
namespace VelvoVia.Common.Configurations
{
  public enum SourceObjectClassificationKind
  {
    UNKNOWN = -1,
    USER = 0,
    HUB = 1,
    ROOM = 2,
    GROUP = 3,
    CAMERA = 4,
    DOOR = 5,
    MOTION = 6,
    FIRE = 7,
    GLASS = 8,
    LEAKS = 9,
    EXTENDER = 10,
    KEYPAD = 11,
    BUTTON = 12,
    TRANSMITTER = 13,
    OUTPUT = 14,
    LIFE_QUALITY = 15
  }
}
