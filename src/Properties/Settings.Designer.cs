namespace jalvaDor.Properties;

using System.Configuration;

/// <summary>
/// The options every page and Apply read and write. Each one is user-scoped, so Save() keeps it
/// in the user's own user.config and the choices survive a restart.
/// </summary>
internal sealed class Settings : ApplicationSettingsBase
{
    public static Settings Default { get; } = (Settings)Synchronized(new Settings());

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string AbSwitch
    {
        get => (string)this["AbSwitch"];
        set => this["AbSwitch"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string AgeMeter
    {
        get => (string)this["AgeMeter"];
        set => this["AgeMeter"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string BigAxeFix
    {
        get => (string)this["BigAxeFix"];
        set => this["BigAxeFix"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string BigSwordFix
    {
        get => (string)this["BigSwordFix"];
        set => this["BigSwordFix"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string Bruce
    {
        get => (string)this["Bruce"];
        set => this["Bruce"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string ConChristmas
    {
        get => (string)this["ConChristmas"];
        set => this["ConChristmas"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string ConLovely
    {
        get => (string)this["ConLovely"];
        set => this["ConLovely"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string ConLucky
    {
        get => (string)this["ConLucky"];
        set => this["ConLucky"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string ConMech
    {
        get => (string)this["ConMech"];
        set => this["ConMech"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string ConPumpkin
    {
        get => (string)this["ConPumpkin"];
        set => this["ConPumpkin"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string ConSchool
    {
        get => (string)this["ConSchool"];
        set => this["ConSchool"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string ConSecret
    {
        get => (string)this["ConSecret"];
        set => this["ConSecret"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string CvsMenu
    {
        get => (string)this["CvsMenu"];
        set => this["CvsMenu"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string DiaBox
    {
        get => (string)this["DiaBox"];
        set => this["DiaBox"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string EZbuff
    {
        get => (string)this["EZbuff"];
        set => this["EZbuff"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string EoaH
    {
        get => (string)this["EoaH"];
        set => this["EoaH"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string EoaM
    {
        get => (string)this["EoaM"];
        set => this["EoaM"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string EoaS
    {
        get => (string)this["EoaS"];
        set => this["EoaS"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string Fix100dg
    {
        get => (string)this["Fix100dg"];
        set => this["Fix100dg"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string Fix120P
    {
        get => (string)this["Fix120P"];
        set => this["Fix120P"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string Fix120m
    {
        get => (string)this["Fix120m"];
        set => this["Fix120m"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string Fix125H
    {
        get => (string)this["Fix125H"];
        set => this["Fix125H"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string Fix2Hswords
    {
        get => (string)this["Fix2Hswords"];
        set => this["Fix2Hswords"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FixGB
    {
        get => (string)this["FixGB"];
        set => this["FixGB"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FixHV
    {
        get => (string)this["FixHV"];
        set => this["FixHV"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FixJavThrow
    {
        get => (string)this["FixJavThrow"];
        set => this["FixJavThrow"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("False")]
    public bool FixLogin
    {
        get => (bool)this["FixLogin"];
        set => this["FixLogin"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FixSpearGlow
    {
        get => (string)this["FixSpearGlow"];
        set => this["FixSpearGlow"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagAbyss
    {
        get => (string)this["FlagAbyss"];
        set => this["FlagAbyss"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagAmGuid
    {
        get => (string)this["FlagAmGuid"];
        set => this["FlagAmGuid"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagAmGuid1
    {
        get => (string)this["FlagAmGuid1"];
        set => this["FlagAmGuid1"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagAmMys
    {
        get => (string)this["FlagAmMys"];
        set => this["FlagAmMys"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagAmMys1
    {
        get => (string)this["FlagAmMys1"];
        set => this["FlagAmMys1"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagAmMys2
    {
        get => (string)this["FlagAmMys2"];
        set => this["FlagAmMys2"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagAmMys3
    {
        get => (string)this["FlagAmMys3"];
        set => this["FlagAmMys3"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagAmVerus
    {
        get => (string)this["FlagAmVerus"];
        set => this["FlagAmVerus"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagAmentia
    {
        get => (string)this["FlagAmentia"];
        set => this["FlagAmentia"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagBait
    {
        get => (string)this["FlagBait"];
        set => this["FlagBait"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagBallPot
    {
        get => (string)this["FlagBallPot"];
        set => this["FlagBallPot"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagBellum
    {
        get => (string)this["FlagBellum"];
        set => this["FlagBellum"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagCelesto
    {
        get => (string)this["FlagCelesto"];
        set => this["FlagCelesto"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagCronus
    {
        get => (string)this["FlagCronus"];
        set => this["FlagCronus"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagCrystalCom
    {
        get => (string)this["FlagCrystalCom"];
        set => this["FlagCrystalCom"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagCrystalKel
    {
        get => (string)this["FlagCrystalKel"];
        set => this["FlagCrystalKel"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagCrystalTul
    {
        get => (string)this["FlagCrystalTul"];
        set => this["FlagCrystalTul"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagCrystalVal
    {
        get => (string)this["FlagCrystalVal"];
        set => this["FlagCrystalVal"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagCutePot
    {
        get => (string)this["FlagCutePot"];
        set => this["FlagCutePot"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagDagony
    {
        get => (string)this["FlagDagony"];
        set => this["FlagDagony"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagDeadly
    {
        get => (string)this["FlagDeadly"];
        set => this["FlagDeadly"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagDevilshy
    {
        get => (string)this["FlagDevilshy"];
        set => this["FlagDevilshy"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagDevine
    {
        get => (string)this["FlagDevine"];
        set => this["FlagDevine"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagDice
    {
        get => (string)this["FlagDice"];
        set => this["FlagDice"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagDraxos
    {
        get => (string)this["FlagDraxos"];
        set => this["FlagDraxos"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagEnigma
    {
        get => (string)this["FlagEnigma"];
        set => this["FlagEnigma"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagExpUp
    {
        get => (string)this["FlagExpUp"];
        set => this["FlagExpUp"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagFadeo
    {
        get => (string)this["FlagFadeo"];
        set => this["FlagFadeo"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagFlame
    {
        get => (string)this["FlagFlame"];
        set => this["FlagFlame"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagFoBS
    {
        get => (string)this["FlagFoBS"];
        set => this["FlagFoBS"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagFrenzy
    {
        get => (string)this["FlagFrenzy"];
        set => this["FlagFrenzy"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagGemma
    {
        get => (string)this["FlagGemma"];
        set => this["FlagGemma"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagGold
    {
        get => (string)this["FlagGold"];
        set => this["FlagGold"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagGreedy
    {
        get => (string)this["FlagGreedy"];
        set => this["FlagGreedy"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagGuard
    {
        get => (string)this["FlagGuard"];
        set => this["FlagGuard"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagHighlander
    {
        get => (string)this["FlagHighlander"];
        set => this["FlagHighlander"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagHp
    {
        get => (string)this["FlagHp"];
        set => this["FlagHp"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagIdetas
    {
        get => (string)this["FlagIdetas"];
        set => this["FlagIdetas"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagInferna
    {
        get => (string)this["FlagInferna"];
        set => this["FlagInferna"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagJera
    {
        get => (string)this["FlagJera"];
        set => this["FlagJera"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagKelvesu
    {
        get => (string)this["FlagKelvesu"];
        set => this["FlagKelvesu"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagLouver
    {
        get => (string)this["FlagLouver"];
        set => this["FlagLouver"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagLovePot
    {
        get => (string)this["FlagLovePot"];
        set => this["FlagLovePot"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagLunatic
    {
        get => (string)this["FlagLunatic"];
        set => this["FlagLunatic"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagManaB
    {
        get => (string)this["FlagManaB"];
        set => this["FlagManaB"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagManaRech
    {
        get => (string)this["FlagManaRech"];
        set => this["FlagManaRech"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagMapleR
    {
        get => (string)this["FlagMapleR"];
        set => this["FlagMapleR"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagMirage
    {
        get => (string)this["FlagMirage"];
        set => this["FlagMirage"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagMokova
    {
        get => (string)this["FlagMokova"];
        set => this["FlagMokova"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagMp
    {
        get => (string)this["FlagMp"];
        set => this["FlagMp"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagMurky
    {
        get => (string)this["FlagMurky"];
        set => this["FlagMurky"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagMythology
    {
        get => (string)this["FlagMythology"];
        set => this["FlagMythology"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagOrdo
    {
        get => (string)this["FlagOrdo"];
        set => this["FlagOrdo"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagOrigo
    {
        get => (string)this["FlagOrigo"];
        set => this["FlagOrigo"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagPhoenix
    {
        get => (string)this["FlagPhoenix"];
        set => this["FlagPhoenix"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagPhxPet
    {
        get => (string)this["FlagPhxPet"];
        set => this["FlagPhxPet"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagPumPot
    {
        get => (string)this["FlagPumPot"];
        set => this["FlagPumPot"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagPurus
    {
        get => (string)this["FlagPurus"];
        set => this["FlagPurus"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagRaident
    {
        get => (string)this["FlagRaident"];
        set => this["FlagRaident"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagRebirth
    {
        get => (string)this["FlagRebirth"];
        set => this["FlagRebirth"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagRecipe
    {
        get => (string)this["FlagRecipe"];
        set => this["FlagRecipe"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagRelics
    {
        get => (string)this["FlagRelics"];
        set => this["FlagRelics"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagRingGuid
    {
        get => (string)this["FlagRingGuid"];
        set => this["FlagRingGuid"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagRingGuid1
    {
        get => (string)this["FlagRingGuid1"];
        set => this["FlagRingGuid1"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagRingMys
    {
        get => (string)this["FlagRingMys"];
        set => this["FlagRingMys"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagRingMys1
    {
        get => (string)this["FlagRingMys1"];
        set => this["FlagRingMys1"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagRingMys2
    {
        get => (string)this["FlagRingMys2"];
        set => this["FlagRingMys2"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagRingMys3
    {
        get => (string)this["FlagRingMys3"];
        set => this["FlagRingMys3"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagRingVerus
    {
        get => (string)this["FlagRingVerus"];
        set => this["FlagRingVerus"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagSadPot
    {
        get => (string)this["FlagSadPot"];
        set => this["FlagSadPot"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagSantaGf
    {
        get => (string)this["FlagSantaGf"];
        set => this["FlagSantaGf"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagSantaGm
    {
        get => (string)this["FlagSantaGm"];
        set => this["FlagSantaGm"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagSantaRf
    {
        get => (string)this["FlagSantaRf"];
        set => this["FlagSantaRf"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagSantaRm
    {
        get => (string)this["FlagSantaRm"];
        set => this["FlagSantaRm"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagScrolls
    {
        get => (string)this["FlagScrolls"];
        set => this["FlagScrolls"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagSereneo
    {
        get => (string)this["FlagSereneo"];
        set => this["FlagSereneo"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagSheepPot
    {
        get => (string)this["FlagSheepPot"];
        set => this["FlagSheepPot"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagSmilePot
    {
        get => (string)this["FlagSmilePot"];
        set => this["FlagSmilePot"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagSol
    {
        get => (string)this["FlagSol"];
        set => this["FlagSol"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagSp
    {
        get => (string)this["FlagSp"];
        set => this["FlagSp"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagSparky
    {
        get => (string)this["FlagSparky"];
        set => this["FlagSparky"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagStamB
    {
        get => (string)this["FlagStamB"];
        set => this["FlagStamB"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagStamRed
    {
        get => (string)this["FlagStamRed"];
        set => this["FlagStamRed"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagStick
    {
        get => (string)this["FlagStick"];
        set => this["FlagStick"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagSupVamp
    {
        get => (string)this["FlagSupVamp"];
        set => this["FlagSupVamp"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagTera
    {
        get => (string)this["FlagTera"];
        set => this["FlagTera"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagTitome
    {
        get => (string)this["FlagTitome"];
        set => this["FlagTitome"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagTransparo
    {
        get => (string)this["FlagTransparo"];
        set => this["FlagTransparo"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagTulla
    {
        get => (string)this["FlagTulla"];
        set => this["FlagTulla"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagUstick
    {
        get => (string)this["FlagUstick"];
        set => this["FlagUstick"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagUsum
    {
        get => (string)this["FlagUsum"];
        set => this["FlagUsum"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagValento
    {
        get => (string)this["FlagValento"];
        set => this["FlagValento"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagVampCus
    {
        get => (string)this["FlagVampCus"];
        set => this["FlagVampCus"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagVeritas
    {
        get => (string)this["FlagVeritas"];
        set => this["FlagVeritas"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagVertex
    {
        get => (string)this["FlagVertex"];
        set => this["FlagVertex"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagVerus
    {
        get => (string)this["FlagVerus"];
        set => this["FlagVerus"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagWaterM
    {
        get => (string)this["FlagWaterM"];
        set => this["FlagWaterM"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string FlagWyvern
    {
        get => (string)this["FlagWyvern"];
        set => this["FlagWyvern"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("...")]
    public string GameFolder
    {
        get => (string)this["GameFolder"];
        set => this["GameFolder"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string GhostAW
    {
        get => (string)this["GhostAW"];
        set => this["GhostAW"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string GhostHoF
    {
        get => (string)this["GhostHoF"];
        set => this["GhostHoF"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string GhostSL
    {
        get => (string)this["GhostSL"];
        set => this["GhostSL"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string GhostSoA
    {
        get => (string)this["GhostSoA"];
        set => this["GhostSoA"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string GhostToA
    {
        get => (string)this["GhostToA"];
        set => this["GhostToA"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string HmsBars
    {
        get => (string)this["HmsBars"];
        set => this["HmsBars"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string InterfaceCur
    {
        get => (string)this["InterfaceCur"];
        set => this["InterfaceCur"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string InvMaForPic
    {
        get => (string)this["InvMaForPic"];
        set => this["InvMaForPic"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string InvMaForTime
    {
        get => (string)this["InvMaForTime"];
        set => this["InvMaForTime"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string InvPi
    {
        get => (string)this["InvPi"];
        set => this["InvPi"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string InvTc
    {
        get => (string)this["InvTc"];
        set => this["InvTc"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string MapGrid
    {
        get => (string)this["MapGrid"];
        set => this["MapGrid"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string MapSnow
    {
        get => (string)this["MapSnow"];
        set => this["MapSnow"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string MapleTreeFix
    {
        get => (string)this["MapleTreeFix"];
        set => this["MapleTreeFix"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string Masks
    {
        get => (string)this["Masks"];
        set => this["Masks"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string MobHp
    {
        get => (string)this["MobHp"];
        set => this["MobHp"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string PKaa
    {
        get => (string)this["PKaa"];
        set => this["PKaa"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string PhoenixPet
    {
        get => (string)this["PhoenixPet"];
        set => this["PhoenixPet"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string Pots
    {
        get => (string)this["Pots"];
        set => this["Pots"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string RecolorArmor
    {
        get => (string)this["RecolorArmor"];
        set => this["RecolorArmor"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("...")]
    public string SelectedTab
    {
        get => (string)this["SelectedTab"];
        set => this["SelectedTab"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string ShieldFix
    {
        get => (string)this["ShieldFix"];
        set => this["ShieldFix"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string ShopMenu
    {
        get => (string)this["ShopMenu"];
        set => this["ShopMenu"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklBabel
    {
        get => (string)this["SklBabel"];
        set => this["SklBabel"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklChaCar
    {
        get => (string)this["SklChaCar"];
        set => this["SklChaCar"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklDMach
    {
        get => (string)this["SklDMach"];
        set => this["SklDMach"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklDrax
    {
        get => (string)this["SklDrax"];
        set => this["SklDrax"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklDrkSp
    {
        get => (string)this["SklDrkSp"];
        set => this["SklDrkSp"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklFury
    {
        get => (string)this["SklFury"];
        set => this["SklFury"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklGreedy
    {
        get => (string)this["SklGreedy"];
        set => this["SklGreedy"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklKelv
    {
        get => (string)this["SklKelv"];
        set => this["SklKelv"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklMidra
    {
        get => (string)this["SklMidra"];
        set => this["SklMidra"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklMokova
    {
        get => (string)this["SklMokova"];
        set => this["SklMokova"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklOmega
    {
        get => (string)this["SklOmega"];
        set => this["SklOmega"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklRatoo
    {
        get => (string)this["SklRatoo"];
        set => this["SklRatoo"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklValen
    {
        get => (string)this["SklValen"];
        set => this["SklValen"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklXetan
    {
        get => (string)this["SklXetan"];
        set => this["SklXetan"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SklYagd
    {
        get => (string)this["SklYagd"];
        set => this["SklYagd"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string SmallClawFix
    {
        get => (string)this["SmallClawFix"];
        set => this["SmallClawFix"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string UiSwitch
    {
        get => (string)this["UiSwitch"];
        set => this["UiSwitch"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string VLheart
    {
        get => (string)this["VLheart"];
        set => this["VLheart"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string VanBuff
    {
        get => (string)this["VanBuff"];
        set => this["VanBuff"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("False")]
    public bool fixBarba
    {
        get => (bool)this["fixBarba"];
        set => this["fixBarba"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagAshOre
    {
        get => (string)this["flagAshOre"];
        set => this["flagAshOre"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagBossAragonian
    {
        get => (string)this["flagBossAragonian"];
        set => this["flagBossAragonian"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagBossFlameMaiden
    {
        get => (string)this["flagBossFlameMaiden"];
        set => this["flagBossFlameMaiden"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagBossMidranda
    {
        get => (string)this["flagBossMidranda"];
        set => this["flagBossMidranda"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagBossYagditha
    {
        get => (string)this["flagBossYagditha"];
        set => this["flagBossYagditha"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagComCoin
    {
        get => (string)this["flagComCoin"];
        set => this["flagComCoin"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagCrimsonOre
    {
        get => (string)this["flagCrimsonOre"];
        set => this["flagCrimsonOre"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagLimeOre
    {
        get => (string)this["flagLimeOre"];
        set => this["flagLimeOre"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagMagentaOre
    {
        get => (string)this["flagMagentaOre"];
        set => this["flagMagentaOre"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagManaIce
    {
        get => (string)this["flagManaIce"];
        set => this["flagManaIce"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagMintOre
    {
        get => (string)this["flagMintOre"];
        set => this["flagMintOre"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagOcherOre
    {
        get => (string)this["flagOcherOre"];
        set => this["flagOcherOre"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagPinkOre
    {
        get => (string)this["flagPinkOre"];
        set => this["flagPinkOre"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagUltMarineOre
    {
        get => (string)this["flagUltMarineOre"];
        set => this["flagUltMarineOre"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagXmas
    {
        get => (string)this["flagXmas"];
        set => this["flagXmas"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string flagYellowOre
    {
        get => (string)this["flagYellowOre"];
        set => this["flagYellowOre"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string pnlequip
    {
        get => (string)this["pnlequip"];
        set => this["pnlequip"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string pnlevent
    {
        get => (string)this["pnlevent"];
        set => this["pnlevent"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string pnlflag
    {
        get => (string)this["pnlflag"];
        set => this["pnlflag"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string pnlmods
    {
        get => (string)this["pnlmods"];
        set => this["pnlmods"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runeb1
    {
        get => (string)this["runeb1"];
        set => this["runeb1"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runeb2
    {
        get => (string)this["runeb2"];
        set => this["runeb2"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runeb3
    {
        get => (string)this["runeb3"];
        set => this["runeb3"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runeb4
    {
        get => (string)this["runeb4"];
        set => this["runeb4"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runeg1
    {
        get => (string)this["runeg1"];
        set => this["runeg1"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runeg2
    {
        get => (string)this["runeg2"];
        set => this["runeg2"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runeg3
    {
        get => (string)this["runeg3"];
        set => this["runeg3"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runeg4
    {
        get => (string)this["runeg4"];
        set => this["runeg4"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runep1
    {
        get => (string)this["runep1"];
        set => this["runep1"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runep2
    {
        get => (string)this["runep2"];
        set => this["runep2"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runep3
    {
        get => (string)this["runep3"];
        set => this["runep3"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runep4
    {
        get => (string)this["runep4"];
        set => this["runep4"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runer1
    {
        get => (string)this["runer1"];
        set => this["runer1"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runer2
    {
        get => (string)this["runer2"];
        set => this["runer2"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runer3
    {
        get => (string)this["runer3"];
        set => this["runer3"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runer4
    {
        get => (string)this["runer4"];
        set => this["runer4"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runey1
    {
        get => (string)this["runey1"];
        set => this["runey1"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runey2
    {
        get => (string)this["runey2"];
        set => this["runey2"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runey3
    {
        get => (string)this["runey3"];
        set => this["runey3"] = value;
    }

    [UserScopedSetting]
    [DefaultSettingValue("")]
    public string runey4
    {
        get => (string)this["runey4"];
        set => this["runey4"] = value;
    }
}
