/*
 * Carrier approval states use the same numbers as CarApproveState, but NotPass is spelled
 * differently.
 */
namespace VelleRio.Repository.Model
{
    public enum CarrierApproveState
    {
        None=0,
        Pass=1,
        Wait=2,
        NotPass=3

    }
}
