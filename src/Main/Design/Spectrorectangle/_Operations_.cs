namespace _LorroZa4MRSMCreatorM1_5_5_.Main.Design.Spectrorectangle;

using VL.AppServices.CompilerServices;

public static class _Operations_
{
    [ElementAttribute(DocumentId = "Hr22PSOYeyMOmsgBMJhCM0", PersistentId = "Mq45F4sdyH4P2GnkRqopRp", Name = "CreateSpectrorectangle")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
    public static void CreateSpectrorectangle(Stride.Core.Mathematics.Vector2 Position_In, Stride.Core.Mathematics.Vector2 Size_In, out VL.Skia.ILayer LayerOut_Out)
    {
        VL.Skia.ILayer layer;
        // A new node is created on every call and is never disposed here. Create builds the layer
        // before SetPOse and SetSize run, so it is built once more from the values passed in.
        var node = _LorroZa4MRSMCreatorM1_5_5_.Main.Design.Spectrorectangle_C.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext("Hr22PSOYeyMOmsgBMJhCM0", "IKGRnMZzGZQX4o9tbhEB6E"));
        node.SetPOse(Position_In).SetSize(Size_In).__Create__(node.__GetContext__()).GetSpectroRectangle(out layer);
        LayerOut_Out = layer;
    }
}
#pragma warning restore
