// Stand-in for NGUI's UIPanel, which IOvOI hands out; NGUI is not rebuilt here.
public class UIPanel {}
