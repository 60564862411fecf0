namespace TELDEVIK.cm_contract
{
    public partial class cm_contract_alter_edit : RalteRen.form.F_POPBASE
    {
    }
}
