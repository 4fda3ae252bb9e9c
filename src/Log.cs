/*
 * Stands for one entry of a session's log.
 */
namespace Obsalin.UI_U;

public class Log
{
}
