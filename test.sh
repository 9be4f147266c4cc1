set -e
root=$PWD
cd $(mktemp -d)
python3 "$root/stubs/sqlserver.py" & trap "kill $!" EXIT
dotnet run --project "$root/src/CreateDatabase_Deploy"
grep -F '[Field1] [varchar] (50)' Test/Table1
echo 1 passed, 0 failed
