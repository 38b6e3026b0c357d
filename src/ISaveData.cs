/*
 * Public contract pairing a parameterless SaveData call with a matching LoadData call.
 */
namespace TorsaRia;

public interface ISaveData {
    void SaveData();
    void LoadData();
}
