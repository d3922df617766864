/*
 * Keeps one process-wide static object slot, which ReLoad resets to null.
 */
namespace GallazoModels.DataIntegration
{
    public static class UserEntitiesFactory
    {
        static object userEntities;

        public static void ReLoad()
        {
            userEntities = null;
        }
    }
}
